using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/** <a href="../../../ClassAndApplicationReference/CS0MthFra/CATListPtrCATBody.htm" target="_top">More...<img src="../../doc/images/call.gif" alt="Help"></a> 
 * Collection class. Ordered list of pointers to objects.

 * <br> You should use CATListPtrCATBody instead when you need a light set of pointers.
 * <br>You can also refer to <a href="CATListValCATBody.htm" target="_top">
 * CATListValCATBody</a> for a collection of pointers, and to <a href="CATListOfCATBody.htm" target="_top">
 * CATLISTP(CATBody)</a> for a list of <tt> CATBody</tt> values.

 * <p>B Warning when using handful methods of this class
 * In order to know if you must use these methods you need to read the <a href="../../../ClassAndApplicationReference/CS0FraBasics/doc/GeneralInformation.htm#CATCollecRoot" target="_top">Collection Class</a> general information.

*/
public class CATListPtrCATBody : CATCollecRoot {
  /// <summary>
  /// Shadows the base handle so calls on this class pass the pointer to the list itself, while the
  /// base keeps the upcast pointer to the CATCollecRoot part.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; this field keeps the raw pointer.
  /// Passing cMemoryOwn true makes the wrapper the owner of the native list.
  /// </summary>
  public CATListPtrCATBody(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero pointer, so native calls taking an optional list get a null pointer
  /// and no managed exception is raised here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Positions run from 1 to Size(), not from 0. The size is read once, so removing elements while
  /// enumerating can leave later positions out of range.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int _size = Size(), ii = 1; ii <= _size; ii++) {
      yield return this[ii];
    }
  }

  /// <summary>
  /// The indexer is read only and uses 1-based positions, so this[0] is outside the valid range of
  /// 1 through Size().
  /// </summary>
  public CATBody this[int i]
  {
    get
    {
      return GetAt(i);
    }
  }

  /**
   * Constructor with an initial allocation.
   * @param iInitAlloc
   * @return 
   *  No more available dynamic memory in the heap
   */
  public CATListPtrCATBody(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATBody__SWIG_0(iInitAlloc), true) {
    // Every native call is followed by this check, so a native error is raised as a managed
    // exception before the result is used.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Default constructor.
   */
  public CATListPtrCATBody() : this(GMModelInterfacesPInvoke.new_CATListPtrCATBody__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Copy constructor.
   */
  public CATListPtrCATBody(CATListPtrCATBody iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATBody__SWIG_2(CATListPtrCATBody.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Size method : returns the actual number of elements in the collection. The name is lower case due to STL habit.
   * @return
   *  number of elements
   */
  public int Size() {
    // The count is read from the native list on every call and is not cached on the managed side.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATBody
   * @return
   *  TRUE if and only if both CATListPtrCATBody are identical
   */
  public int operator_equals_equals(CATListPtrCATBody iL) {
    // Returns an int rather than a bool, following the native TRUE/FALSE convention, so callers
    // test it against zero.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_operator_equals_equals(swigCPtr, CATListPtrCATBody.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATBody
   * @return
   *  TRUE if and only if both CATListPtrCATBody are not identical
   */
  public int operator_not_equals(CATListPtrCATBody iL) {
    // Also returns an int flag. A null argument is passed as a zero pointer.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_operator_not_equals(swigCPtr, CATListPtrCATBody.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Accesses element.
   * @param iPos
   *  Index of value to set or to retrieve (it is an array index, that is, 1 is the first element) and iPos must be a value in the Range 1 through Size()
  <dt><b>Role:</b><dd>As a left-hand, when you want to set the value in the collection at the place iPos. If iPos is out of range, a message is issued and the routine stops. When used as right-hand, get the value of the element iPos in the collection. If iPos is out of range, a message is issued and the routine stops.
   * @return
   *  value of the element set or retrieved
   */
  private CATBody GetAt(int iPos) {
    // The element is wrapped with ownership false, so dropping the managed CATBody never deletes
    // the body still referenced by the list.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATBody_GetAt(swigCPtr, iPos);
    // A null slot, for example one filled by Size(int), comes back as null and not as a wrapper
    // around a zero pointer.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Appends one element towards the end of the collection.
   * @param iAdd
   *  CATBody value to append to the end.
   */
  public void Append(CATBody iAdd) {
    // Only the pointer is stored, so the list and its caller share the same body.
    GMModelInterfacesPInvoke.CATListPtrCATBody_Append__SWIG_0(swigCPtr, CATBody.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Append a collection towards the end of the current collection.
   * @param iAdd
   *  Collection to append
   */
  public void Append(CATListPtrCATBody iAdd) {
    // Appending a list to itself passes the same native pointer twice; how that is handled depends
    // on the native side.
    GMModelInterfacesPInvoke.CATListPtrCATBody_Append__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * insert element
   * Inserts an element to a given position in the list. All elements from given position to the end are shifted up so that the size of the list increases by 1.
   * @param iPos
   * Insertion position.
   * @param iAdd
   * CATBody value to insert.
   */
  public void InsertAt(int iPos, CATBody iAdd) {
    // Positions shift up from iPos, so an index taken before the insert points one element earlier
    // afterwards.
    GMModelInterfacesPInvoke.CATListPtrCATBody_InsertAt(swigCPtr, iPos, CATBody.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Sets size to a user supplied. The filler value is appended enough times to
   * increase the size of the collection to the new size. If new size is less
   * than current size, performs nothing.
   * @param iSize
   *  The new size of the collection.
   * @param iFiller
   *  CATBody value used to fill the newly exposed elements.
   */
  public void Size(int iSize, CATBody iFiller) {
    // The size only grows: with iSize 5 on a list of 3, the filler is added twice; with iSize 2
    // nothing changes.
    GMModelInterfacesPInvoke.CATListPtrCATBody_Size__SWIG_1(swigCPtr, iSize, CATBody.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Sets size to a user supplied value.The filler value is appended enough times to increase the size of the collection to the new size. If new size is less than current size, performs nothing.
   * @param iSize
   *  Number of the elements in the collection.
   */
  public void Size(int iSize) {
    // Grows the list with the default filler, and the new slots read back as null.
    GMModelInterfacesPInvoke.CATListPtrCATBody_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Locates an element in an ordered list.
   * @param iLocate
   *  value to locate.
   * @param iFrom
   *  Position to start looking from.
   * @return
   *  Position of value to locate if it exists in the list. If not found, returns 0.
   */
  public int Locate(CATBody iLocate, int iFrom) {
    // Returns a 1-based position, with 0 meaning not found, so the result can be passed straight
    // to GetAt or RemovePosition once it is checked for zero.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_Locate__SWIG_0(swigCPtr, CATBody.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Locates an element in an ordered list.
   * @param iLocate
   *  value to locate.
   * @return
   *  Position of value to locate if it exists in the list. If not found, returns 0.
   */
  public int Locate(CATBody iLocate) {
    // Searches from the first element. A 0 result means not found and is never a valid position.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_Locate__SWIG_1(swigCPtr, CATBody.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes the specified CATBody element in the receiving list.
   * @param iRemove
   *  Value to remove from the collection.
   * @return
   *  The number of occurrence of the removed object.
   */
  public int RemoveValue(CATBody iRemove) {
    // Elements are compared by pointer, not by geometric equality.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveValue(swigCPtr, CATBody.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * Removes from the list all occurrences of elements contained in the specified list.
   * @param iRemove
   *  Collection to remove from the current collection.
   * @return
   *  Number of removed objects.
   */
  public int Remove(CATListPtrCATBody iRemove) {
    // Every occurrence of each element of iRemove is removed, so the return value can be larger
    // than iRemove.Size().
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_Remove(swigCPtr, CATListPtrCATBody.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes the value at the specified position in the receiving list.
   * @param iPos
   *  Position [1..n] in the collection. If number is out of range, a message is issued and the routine stops.
   */
  public void RemovePosition(int iPos) {
    // Later elements shift down by one, so removing inside a forward loop skips the element that
    // follows.
    GMModelInterfacesPInvoke.CATListPtrCATBody_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Clears an CATListPtrCATBody Collection. It calls the delete operator for each item in the collection.
   * @param iMH
   * You can choose if when the collection will be cleared all items will be destroyed
    <br> 1 ( default mode ) - For each item in the list delete operator will be called. All elements will be destroyed.
    <br> 0 - just remove the elements from the collection but the real instances will not be destroyed.
   */
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // With the delete mode the bodies themselves are destroyed, and any managed wrapper still
    // holding one of them points to freed memory.
    GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Clears an CATListPtrCATBody Collection, Calls the delete operator for each item in the collection
   */
  public void RemoveAll() {
    // Uses the native default memory mode, which the note above calls deleting every item.
    GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Removes all nulls, shifting down.
   * @return
   *  number of nulls removed.
   */
  public int RemoveNulls() {
    // Slots left null by Size(int) or by appending null are removed here.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes all duplicate values in a list by extracting the unique items to a new list.
   * @param ioExtract
   *  A list of the duplicates removed.
   * @return
   *  returns number of duplicates removed
   */
  public int RemoveDuplicates(CATListPtrCATBody ioExtract) {
    // ioExtract receives the duplicates and is passed as a native pointer; null is passed as a
    // zero pointer.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes duplicates.
   * @return
   *  returns number of duplicates removed
   */
  public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_RemoveDuplicates__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Swap two elements by their position.
   * @param iPos1
   * First position.
   * @param iPos2
   * Second position.
   */
  public void Swap(int iPos1, int iPos2) {
    // Both positions are 1-based.
    GMModelInterfacesPInvoke.CATListPtrCATBody_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Scans list looking for occurrences of value.
   * @param iTest
   *  value to look for.
   * @return
   *  number of occurrences in list.
   */
  public int NbOccur(CATBody iTest) {
    // Counts by pointer identity.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATBody_NbOccur(swigCPtr, CATBody.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
