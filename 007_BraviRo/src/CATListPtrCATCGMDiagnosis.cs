using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/** <a href="../../../ClassAndApplicationReference/CS0MthFra/CATListPtrCATCGMDiagnosis.htm" target="_top">More...<img src="../../doc/images/call.gif" alt="Help"></a> 
 * Collection class. Ordered list of pointers to objects.

 * <br> You should use CATListPtrCATCGMDiagnosis instead when you need a light set of pointers.
 * <br>You can also refer to <a href="CATListValCATCGMDiagnosis.htm" target="_top">
 * CATListValCATCGMDiagnosis</a> for a collection of pointers, and to <a href="CATListOfCATCGMDiagnosis.htm" target="_top">
 * CATLISTP(CATCGMDiagnosis)</a> for a list of <tt> CATCGMDiagnosis</tt> values.

 * <p>B Warning when using handful methods of this class
 * In order to know if you must use these methods you need to read the <a href="../../../ClassAndApplicationReference/CS0FraBasics/doc/GeneralInformation.htm#CATCollecRoot" target="_top">Collection Class</a> general information.

*/
public class CATListPtrCATCGMDiagnosis : CATCollecRoot {
  /// <summary>
  /// Shadows the base handle so calls receive the list pointer rather than the upcast CATCollecRoot
  /// pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; the public constructors pass
  /// true.
  /// </summary>
  public CATListPtrCATCGMDiagnosis(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATCGMDiagnosis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero pointer, and no managed check is made.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMDiagnosis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  /**
   * Constructor with an initial allocation.
   * @param iInitAlloc
   * Memory element to beloc for the new collection.
   */
  public CATListPtrCATCGMDiagnosis(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATCGMDiagnosis__SWIG_0(iInitAlloc), true) {
    // Every constructor checks for a pending native error, so a failed allocation is raised before
    // the object is used.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Default constructor.
   */
  public CATListPtrCATCGMDiagnosis() : this(GMModelInterfacesPInvoke.new_CATListPtrCATCGMDiagnosis__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Copy constructor.
   */
  public CATListPtrCATCGMDiagnosis(CATListPtrCATCGMDiagnosis iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATCGMDiagnosis__SWIG_2(CATListPtrCATCGMDiagnosis.getCPtr(iCopy)), true) {
    // A null iCopy reaches the native copy constructor as a zero pointer.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Size method : returns the actual number of elements in the collection. The name is lower case due to STL habit.
   * @return
   *  number of elements
   */
  public int Size() {
    // Unlike the body and cell lists, there is only one Size overload, so no element access or
    // resizing is exposed here.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCGMDiagnosis_Size(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATCGMDiagnosis
   * @return
   *  TRUE if and only if both CATListPtrCATCGMDiagnosis are identical
   */
  public int operator_equals_equals(CATListPtrCATCGMDiagnosis iL) {
    // Returns an int flag in the native TRUE/FALSE form rather than a bool.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCGMDiagnosis_operator_equals_equals(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATCGMDiagnosis
   * @return
   *  TRUE if and only if both CATListPtrCATCGMDiagnosis are not identical
   */
  public int operator_not_equals(CATListPtrCATCGMDiagnosis iL) {
    // A null argument is passed as a zero pointer.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCGMDiagnosis_operator_not_equals(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
