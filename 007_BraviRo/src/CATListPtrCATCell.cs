using System;
using System.Runtime.InteropServices;

namespace BraviRo {

/** <a href="../../../ClassAndApplicationReference/CS0MthFra/CATListPtrCATCell.htm" target="_top">More...<img src="../../doc/images/call.gif" alt="Help"></a> 
 * Collection class. Ordered list of pointers to objects.

 * <br> You should use CATListPtrValue instead when you need a light set of pointers.
 * <br>You can also refer to <a href="CATListValValue.htm" target="_top">
 * CATListValValue</a> for a collection of pointers, and to <a href="CATListOfValue.htm" target="_top">
 * CATLISTP(Value)</a> for a list of <tt> Value</tt> values.

 * <p>B Warning when using handful methods of this class
 * In order to know if you must use these methods you need to read the <a href="../../../ClassAndApplicationReference/CS0FraBasics/doc/GeneralInformation.htm#CATCollecRoot" target="_top">Collection Class</a> general information.

*/
public class CATListPtrCATCell : CATCollecRoot {
  /// <summary>
  /// Shadows the base handle: this one holds the list pointer and the base holds the upcast
  /// pointer.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper owns the native list; the public constructors pass
  /// true.
  /// </summary>
  public CATListPtrCATCell(IntPtr cPtr, bool cMemoryOwn) : base(GMModelInterfacesPInvoke.CATListPtrCATCell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so optional list arguments reach native code as null.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Enumerates positions 1 through a size read once at the start, so changing the list while
  /// iterating can index past the end.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int _size = Size(), ii = 1; ii <= _size; ii++) {
      yield return this[ii];
    }
  }

  /// <summary>
  /// The indexer is read only and 1-based; valid positions are 1 through Size().
  /// </summary>
  public CATCell this[int i]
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
   *  If iInitAlloc is not positive. If there is no enough space in the heap in order to allocate initial memory for the collection.
   */
  public CATListPtrCATCell(int iInitAlloc) : this(GMModelInterfacesPInvoke.new_CATListPtrCATCell__SWIG_0(iInitAlloc), true) {
    // Native errors, including a non-positive allocation as the comment above notes, are raised
    // here as managed exceptions.
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Default constructor.
   */
  public CATListPtrCATCell() : this(GMModelInterfacesPInvoke.new_CATListPtrCATCell__SWIG_1(), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Copy constructor.
   */
  public CATListPtrCATCell(CATListPtrCATCell iCopy) : this(GMModelInterfacesPInvoke.new_CATListPtrCATCell__SWIG_2(CATListPtrCATCell.getCPtr(iCopy)), true) {
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Size method : returns the actual number of elements in the collection. The name is lower case due to STL habit.
   * @return
   *  number of elements
   */
  public int Size() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_Size__SWIG_0(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATCell
   * @return
   *  TRUE if and only if both CATListPtrCATCell are identical
   */
  public int operator_equals_equals(CATListPtrCATCell iL) {
    // The result is an int flag, not a bool.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_operator_equals_equals(swigCPtr, CATListPtrCATCell.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Compares two CATListPtrCATCell
   * @return
   *  TRUE if and only if both CATListPtrCATCell are not identical
   */
  public int operator_not_equals(CATListPtrCATCell iL) {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_operator_not_equals(swigCPtr, CATListPtrCATCell.getCPtr(iL));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Accesses a value of the collection given its position.
   * Returns the value of the element in the collection at the place iPos (1 : the first element).
   * If iPos is out of range, a message is issued and the routine stops.

  <dt><b>Role:</b><dd>As a left-hand, when you want to set the value in the collection at the place iPos (1 : the first element). If iPos is out of range, a message is issued and the routine stops. When used as right-hand, get the value of the element iPos in the collection. If iPos is out of range, a message is issued and the routine stops.
   * @param iPos
   *  Index of value to set or to retrieve (it is an array index, that is, 1 is the first element) and iPos must be a value in the Range 1 through Size()
   * @return 
   *  the element set or retrieved
   */
  private CATCell GetAt(int iPos) {
    // The error check runs only after the factory call, so a pending native error is raised before
    // the wrapper is used but after it is built.
    IntPtr cPtr = GMModelInterfacesPInvoke.CATListPtrCATCell_GetAt(swigCPtr, iPos);
    // Unlike the body list, the element goes through CATICGMUnknownFactory.Make so that a more
    // specific type can be returned. It is non-owning, and the as-cast gives null if the result is
    // not a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Appends one element towards the end of the collection.
   * This expands the collection and sets the new last element to  iAdd
   * @param iAdd
   * The element to append to the end of the collection. 
   */
  public void Append(CATCell iAdd) {
    // Stores the pointer only, so the cell is shared with the caller.
    GMModelInterfacesPInvoke.CATListPtrCATCell_Append__SWIG_0(swigCPtr, CATCell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Append a collection towards the end of the current collection.
   * this expands the collection and sets the last elements to the the new collection elements
   * @param iAdd
   * The collection of elements to append to the end of the collection.
   */
  public void Append(CATListPtrCATCell iAdd) {
    // A null argument is passed as a zero pointer.
    GMModelInterfacesPInvoke.CATListPtrCATCell_Append__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Inserts an element to a given position in the list.
   * All elements from given position till the end are 
   * shifted up so that the size of the list increases by 1.
   * <p>
   * @param iPos
   * Insertion position. Valid range is 1 through Size()+1. In debug mode an assertion fails if pos is out of range.
   * In release mode no assertion occurs and you may be corrupted.
   * @param iAdd
   * Element to insert.
   */
  public void InsertAt(int iPos, CATCell iAdd) {
    // Valid iPos runs from 1 to Size()+1, and Size()+1 acts like Append. Out-of-range values are
    // not checked on this side.
    GMModelInterfacesPInvoke.CATListPtrCATCell_InsertAt(swigCPtr, iPos, CATCell.getCPtr(iAdd));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Sets size to a user supplied value. The filler value is appended enough times to
   * increase the size of the collection to the new size. If new size is less
   * than current size, performs nothing.
   * @param iSize
   * The new size of the collection.
   * @param iFiller
   *  Element used to fill the newly exposed elements.
   */
  public void Size(int iSize, CATCell iFiller) {
    // Grows only: with iSize 4 on a list of 4 or more, nothing happens.
    GMModelInterfacesPInvoke.CATListPtrCATCell_Size__SWIG_1(swigCPtr, iSize, CATCell.getCPtr(iFiller));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Sets size to a user supplied value. The default filler value is appended enough times to
   * increase the size of the collection to the new size. If new size is less
   * than current size, performs nothing. Default fillter value is 0.
   * @param iSize
   * The new size of the collection.
   */
  public void Size(int iSize) {
    // New slots get the filler value 0 and read back as null through the indexer.
    GMModelInterfacesPInvoke.CATListPtrCATCell_Size__SWIG_2(swigCPtr, iSize);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Locates an element in an ordered list. Don't use this method if the element type
 * is stricly greater than 32 bytes; use its CATLISTV(CATCell) instead.
   * @param iLocate
   * value to locate.
   * @param iFrom
   * Position to start from (the search is done from iFrom up to the end of the list). (1 : the first element).
   * If iFrom is out of range, the search is not done.
   * @return
   * Position of value to locate if it exists in the list. If not found, returns 0.
   */
  public int Locate(CATCell iLocate, int iFrom) {
    // The search starts at iFrom, 1-based, and returns 0 if nothing is found or iFrom is out of
    // range.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_Locate__SWIG_0(swigCPtr, CATCell.getCPtr(iLocate), iFrom);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Locates an element in an ordered list. Don't use this method if the element type
 * is stricly greater than 32 bytes; use its CATLISTV(CATCell) instead.
   * @param iLocate
   * value to locate.
   * @return
   * Position of value to locate if it exists in the list. If not found, returns 0.
   */
  public int Locate(CATCell iLocate) {
    // A 0 result means not found, never a position.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_Locate__SWIG_1(swigCPtr, CATCell.getCPtr(iLocate));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes the specified CATCell element in the receiving list.
   * @param iRemove
   * Value to remove from the collection which is the value to be removed from the collection.
   * @return
   * returns 
   * <br>1- If the value has been removed
   * <br>0- If the value has not been found in the collection
   */
  public int RemoveValue(CATCell iRemove) {
    // Compares by pointer identity. Per the comment above, this returns 1 or 0 rather than an
    // occurrence count.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveValue(swigCPtr, CATCell.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
   * Removes from the list all occurrences of elements contained in the specified list.
   * @param iRemove
   *  List to remove from the current collection.
   * @return
   *  Number of removed values.
   */
  public int Remove(CATListPtrCATCell iRemove) {
    // Removes every occurrence of each listed element.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_Remove(swigCPtr, CATListPtrCATCell.getCPtr(iRemove));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes the value at the specified position in the receiving list.
   * @param iPos
   *  Position [1..n] in the collection. If number is out of range, a message is issued and the routine stops.
   */
  public void RemovePosition(int iPos) {
    // Later elements shift down by one.
    GMModelInterfacesPInvoke.CATListPtrCATCell_RemovePosition(swigCPtr, iPos);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Clears an CATListPtrCATCell Collection. It calls the delete operator for each item in the collection.
   * @param iMH
   * You can choose if when the collection will be cleared all items will be destroyed
    <br> 1 ( default mode ) - For each item in the list delete operator will be called. All elements will be destroyed.
    <br> 0 - just remove the elements from the collection but the real instances will not be destroyed.
   */
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The delete mode destroys the cells, and managed CATCell wrappers obtained earlier then point
    // to freed objects.
    GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /**
   * Clears an CATListPtrCATCell Collection. Calls the delete operator for each item in the A_Collection.
   */
  public void RemoveAll() {
    // Uses the native default mode, which the note above describes as deleting each item.
    GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveAll__SWIG_1(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Removes all nulls, shifting down.
   * @return
   * Returns number of nulls removed.
   */
  public int RemoveNulls() {
    // Removes the null slots that Size(int) may have introduced.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveNulls(swigCPtr);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes all duplicate values in a list by extracting
   * the unique items to a new list.
   * @param ioExtract
   * A list of the duplicates removed.
   * @return
   * Returns number of duplicates removed.
   */
  public int RemoveDuplicates(CATListPtrCATCell ioExtract) {
    // ioExtract receives the removed duplicates.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(ioExtract));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Removes duplicates.
   * @return
   * Returns number of duplicates removed.
   */
  public int RemoveDuplicates() {
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_RemoveDuplicates__SWIG_1(swigCPtr);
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
    GMModelInterfacesPInvoke.CATListPtrCATCell_Swap(swigCPtr, iPos1, iPos2);
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
  }


  /**
   * Scans list looking for occurrences of element
 * Don't use this method if the element type is stricly greater than 32 bytes; use its CATLISTV(CATCell) instead.
   * @param iTest
   *  value to look for.
   * @return
   * number of occurrences of the value in the list.
   */
  public int NbOccur(CATCell iTest) {
    // Counts by pointer identity.
    int ret = GMModelInterfacesPInvoke.CATListPtrCATCell_NbOccur(swigCPtr, CATCell.getCPtr(iTest));
    if (GMModelInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
