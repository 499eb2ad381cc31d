/*
 * Wraps a native hash table of CATCell pointers, keeping the native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn. Ten constructors pick among ten native constructors by argument
 * shape: a size, a cell list, hash-key and compare callbacks, or another table. Every one of them
 * makes the wrapper the owner of the new table. Get, KeyLocate and Next turn native cell pointers
 * into wrappers through CATICGMUnknownFactory.Make. Insert, Remove, RemoveReturnPos and Locate
 * pass native ints or pointers back unchanged, and each call ends with the pending-exception
 * check.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class CATCellHashTable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native table; with cMemoryOwn false, Dispose only forgets the pointer and
  /// never deletes the table.
  /// </summary>
  public CATCellHashTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null table becomes a zero handle, which is how the copy constructor and
  /// Insert(CATCellHashTable) pass a missing table to native code.
  /// </summary>
  public static HandleRef getCPtr(CATCellHashTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return this.swigCMemOwn;
    }
  }

  public void TransferOwnershipToWrapper() {
    this.swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    this.swigCMemOwn = false;
  }

  public override bool Equals(object obj) {
    if (obj is CATCellHashTable) {
      CATCellHashTable other = obj as CATCellHashTable;
      
        // Two wrappers are equal when they hold the same native table address, even if one owns it
        // and the other does not.
        return this.Handle == other.Handle;
    }
    return base.Equals(obj);
  }

  public static bool operator ==(CATCellHashTable a, object b) {
    // The helper returns 1 for the same reference, 0 when a is null or b is not a table, and -1
    // when the two handles must be compared.
    int result = opEqualsEqualsHelper(a, b);

    if (result == -1) {
      CATCellHashTable a2 = a;
      CATCellHashTable c2 = b as CATCellHashTable;

      return a2.Handle == c2.Handle;      
    }

    return result != 0;
  }

  protected static int opEqualsEqualsHelper(CATCellHashTable a, object b) {
    if (Object.ReferenceEquals(a, b))
      return 1;
    if (Object.ReferenceEquals(a, null) || !(b is CATCellHashTable))
      return 0;
    if (a == null && b == null)
      return 1;
    if (a == null || b == null)
      return 0;
    return -1;
  }

  public static bool operator !=(CATCellHashTable a, object b) {
    return !(a == b);
  }

  ~CATCellHashTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is zeroed after it, so a second
  /// Dispose or a later finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelInterfacesPInvoke.delete_CATCellHashTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The size comes first here, while the overload at 510 takes the same three kinds of argument
  /// with the size last. C# tells the two apart only by parameter order, so swapping arguments
  /// selects a different native constructor.
  /// </summary>
  public CATCellHashTable(int iExpectedSize, PFHashKeyFunction ipHashKeyFunction, PFCompareFunction ipCompareFunction) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_0(iExpectedSize, ipHashKeyFunction, ipCompareFunction), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The trailing arguments are dropped here and in the next two overloads. Whatever the native
  /// constructor uses in their place is decided on the native side.
  /// </summary>
  public CATCellHashTable(int iExpectedSize, PFHashKeyFunction ipHashKeyFunction) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_1(iExpectedSize, ipHashKeyFunction), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable(int iExpectedSize) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_2(iExpectedSize), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable() : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_3(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the table from iCellList's native pointer; a null list is passed as a zero pointer.
  /// </summary>
  public CATCellHashTable(CATListPtrCATCell iCellList, PFHashKeyFunction ipHashKeyFunction, PFCompareFunction ipCompareFunction) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_4(CATListPtrCATCell.getCPtr(iCellList), ipHashKeyFunction, ipCompareFunction), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable(CATListPtrCATCell iCellList, PFHashKeyFunction ipHashKeyFunction) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_5(CATListPtrCATCell.getCPtr(iCellList), ipHashKeyFunction), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable(CATListPtrCATCell iCellList) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_6(CATListPtrCATCell.getCPtr(iCellList)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callbacks come first and the size last, which routes to a separate native constructor from
  /// the one at 475.
  /// </summary>
  public CATCellHashTable(PFHashKeyFunction ipHashKeyFunction, PFCompareFunction ipCompareFunction, int iEstimatedSize) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_7(ipHashKeyFunction, ipCompareFunction, iEstimatedSize), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  public CATCellHashTable(PFHashKeyFunction ipHashKeyFunction, PFCompareFunction ipCompareFunction) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_8(ipHashKeyFunction, ipCompareFunction), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy iCellHT into a new table that this wrapper owns, so disposing
  /// either wrapper leaves the other's table intact.
  /// </summary>
  public CATCellHashTable(CATCellHashTable iCellHT) : this(GMModelInterfacesPInvoke.new_CATCellHashTable__SWIG_9(CATCellHashTable.getCPtr(iCellHT)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending)
      throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This GetType hides object.GetType. Through a CATCellHashTable-typed reference it returns the
  /// native uint, but through an object reference the runtime's System.Type method runs instead.
  /// </summary>
  public virtual uint GetType() {
    uint ret = GMModelInterfacesPInvoke.CATCellHashTable_GetType(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCell Get(int iPos) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCellHashTable_Get(swigCPtr, iPos);
    // Make can return a wrapper of another type, and the as cast turns a non-CATCell result into
    // null. A null result therefore means either a zero native pointer or a factory result that is
    // not a CATCell. The cell wrapper does not own the native cell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks among the three Insert overloads by the argument's static type, so a bare null
  /// literal is ambiguous, while a typed null is sent as a zero pointer. The int result comes
  /// straight from native code.
  /// </summary>
  public int Insert(CATCell ipCell) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Insert__SWIG_0(swigCPtr, CATCell.getCPtr(ipCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATCell ipCell) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Remove__SWIG_0(swigCPtr, CATCell.getCPtr(ipCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like Remove(CATCell) at the managed level; only the native entry point differs, and its
  /// int is returned unchanged.
  /// </summary>
  public int RemoveReturnPos(CATCell ipCell) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_RemoveReturnPos(swigCPtr, CATCell.getCPtr(ipCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer with no wrapper and no ownership, unlike KeyLocate and Next,
  /// which wrap their results.
  /// </summary>
  public IntPtr Locate(CATCell ipCell) {
    IntPtr ret = GMModelInterfacesPInvoke.CATCellHashTable_Locate(swigCPtr, CATCell.getCPtr(ipCell));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by a uint key instead of by cell; a zero native result becomes null, and a found cell
  /// is wrapped without ownership, as in Get.
  /// </summary>
  public CATCell KeyLocate(uint iKey) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCellHashTable_KeyLocate(swigCPtr, iKey);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ipCell's pointer goes to the native side, and the returned pointer is wrapped the same way Get
  /// wraps its result, so the end is reported as null.
  /// </summary>
  public CATCell Next(CATCell ipCell) {
    IntPtr cPtr = GMModelInterfacesPInvoke.CATCellHashTable_Next(swigCPtr, CATCell.getCPtr(ipCell));
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts every cell of the list in one native call, rather than one call per cell.
  /// </summary>
  public int Insert(CATListPtrCATCell iCellList) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Insert__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iCellList));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merges iCellHT's cells into this table through their native pointers; iCellHT itself stays a
  /// separate table.
  /// </summary>
  public int Insert(CATCellHashTable iCellHT) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Insert__SWIG_2(swigCPtr, CATCellHashTable.getCPtr(iCellHT));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The table and list Remove overloads mirror the Insert overloads, each making one native call
  /// and returning its int.
  /// </summary>
  public int Remove(CATCellHashTable iCellHT) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Remove__SWIG_1(swigCPtr, CATCellHashTable.getCPtr(iCellHT));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCell iCellList) {
    int ret = GMModelInterfacesPInvoke.CATCellHashTable_Remove__SWIG_2(swigCPtr, CATListPtrCATCell.getCPtr(iCellList));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a list the caller has already created and still owns, and only the native
  /// ConvertTo__SWIG_1 entry point is reachable from here.
  /// </summary>
  public void ConvertTo(CATListPtrCATCell oCellList) {
    GMModelInterfacesPInvoke.CATCellHashTable_ConvertTo__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(oCellList));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }
}
