using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/** <a href="../../../ClassAndApplicationReference/CS0MthFra/CATListPtrCATConnectedCellsIterator.htm" target="_top">More...<img src="../../doc/images/call.gif" alt="Help"></a> 
 * Collection class. Ordered list of pointers to objects.

 * <br> You should use CATListPtrCATConnectedCellsIterator instead when you need a light set of pointers.
 * <br>You can also refer to <a href="CATListValCATConnectedCellsIterator.htm" target="_top">
 * CATListValCATConnectedCellsIterator</a> for a collection of pointers, and to <a href="CATListOfCATConnectedCellsIterator.htm" target="_top">
 * CATLISTP(CATConnectedCellsIterator)</a> for a list of <tt> CATConnectedCellsIterator</tt> values.

 * <p>B Warning when using handful methods of this class
 * In order to know if you must use these methods you need to read the <a href="../../../ClassAndApplicationReference/CS0FraBasics/doc/GeneralInformation.htm#CATCollecRoot" target="_top">Collection Class</a> general information.

*/
public class CATListPtrCATConnectedCellsIterator : CATCollecRoot {
  /// <summary>
  /// Shadows the base handle: this field holds the list pointer, and the base holds the upcast
  /// CATCollecRoot pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag passes to the base; the public constructors always pass true, so this
  /// wrapper owns the list.
  /// </summary>
  public CATListPtrCATConnectedCellsIterator(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATConnectedCellsIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATConnectedCellsIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /**
   * Constructor with an initial allocation.
   * @param iInitAlloc
   * Initial allocation.
   */
  public CATListPtrCATConnectedCellsIterator(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATConnectedCellsIterator__SWIG_0(iInitAlloc), true) {
    // A native failure during allocation is raised here as a managed exception.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Default constructor.
   */
  public CATListPtrCATConnectedCellsIterator() : this(GMModelInterfacesPInvoke.new_CATListPtrCATConnectedCellsIterator__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Copy constructor.
   */
  public CATListPtrCATConnectedCellsIterator(CATListPtrCATConnectedCellsIterator iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATConnectedCellsIterator__SWIG_2(CATListPtrCATConnectedCellsIterator.getCPtr(iCopy)), true) {
    // A null iCopy is passed on as a zero pointer.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Size method : returns the actual number of elements in the collection. The name is lower case due to STL habit.
   * @return
   *  number of elements
   */
  public int Size() {
    // Only count and comparison are exposed; there is no indexer or enumerator for this list.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATConnectedCellsIterator_Size(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATConnectedCellsIterator
   * @return
   *  TRUE if and only if both CATListPtrCATConnectedCellsIterator are identical
   */
  public int operator_equals_equals(CATListPtrCATConnectedCellsIterator iL) {
    // Returns an int in the native TRUE/FALSE form, so callers test it against zero.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATConnectedCellsIterator_operator_equals_equals(swigCPtr, CATListPtrCATConnectedCellsIterator.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATConnectedCellsIterator
   * @return
   *  TRUE if and only if both CATListPtrCATConnectedCellsIterator are not identical
   */
  public int operator_not_equals(CATListPtrCATConnectedCellsIterator iL) {
    // A null argument is passed as a zero pointer.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATConnectedCellsIterator_operator_not_equals(swigCPtr, CATListPtrCATConnectedCellsIterator.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
