namespace BraviRo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Long description:</para> <para>This operator provides information about topological, PMI, and mesh entities in the part and its PMI.</para> <para>By repeatedly calling <see cref="BraviRo.BriveLorEntityIter.Next"/> on entity iterators, you can retrieve information about models, parts, occurrences. <para>By calling functions related to the different types of topological entities, starting with <see cref="BraviRo.BriveLorEntityData.GetTopologicalEntityInspector"/>, you can retrieve specific information about topological entities; by calling functions related to the PMI entities you can retrieve specific information about PMI entities.</para></para>
/// </summary>
public class BriveLorEntityData: BriveLorObject {
  /// <summary>
  /// Pointer to the native BriveLorEntityData. The base class gets the upcast pointer instead, so
  /// calls on this class use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper is responsible for freeing the native object.
  /// </summary>
  public BriveLorEntityData(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorEntityData_SWIGUpcast(cPtr), cMemoryOwn)
  { swigCPtr = new HandleRef(this, cPtr); }

  public static HandleRef getCPtr(BriveLorEntityData obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorEntityData() : this(BriveLorPInvoke.new_BriveLorEntityData__SWIG_0(), true) {
    // Native errors are recorded during the call and rethrown here as managed exceptions.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorEntityData(BriveLorEntityData iOther) : this(BriveLorPInvoke.new_BriveLorEntityData__SWIG_1(BriveLorEntityData.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorTopologicalEntityInspector GetTopologicalEntityInspector(BriveLorTopologicalEntity iToplolgicalEntity) {
    // The inspector is created as owner of its native object, so each call yields a separate
    // wrapper to dispose.
    BriveLorTopologicalEntityInspector ret = new BriveLorTopologicalEntityInspector(BriveLorPInvoke.BriveLorEntityData_GetTopologicalEntityInspector(swigCPtr, BriveLorTopologicalEntity.getCPtr(iToplolgicalEntity)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorTopologicalEntityInspectorIter GetUntranslatedTopologicalEntityInspectorIterator() {
    BriveLorTopologicalEntityInspectorIter ret = new BriveLorTopologicalEntityInspectorIter(BriveLorPInvoke.BriveLorEntityData_GetUntranslatedTopologicalEntityInspectorIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public BriveLorInputPSOccurrenceEntityInspector GetOccurrenceEntityInspector(BriveLorInputPSOccurrenceEntity iInputOccurrenceEntity) {
    BriveLorInputPSOccurrenceEntityInspector ret = new BriveLorInputPSOccurrenceEntityInspector(BriveLorPInvoke.BriveLorEntityData_GetOccurrenceEntityInspector(swigCPtr, BriveLorInputPSOccurrenceEntity.getCPtr(iInputOccurrenceEntity)), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <inheritdoc/>
  /// </summary>
  public static BriveLorEntityData GetBriveLorEntityData(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorEntityData_GetBriveLorEntityData(BriveLorObject.getCPtr(in_));
    // Null when the native cast finds no BriveLorEntityData in in_. Otherwise the wrapper borrows
    // the object and does not free it.
    BriveLorEntityData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorEntityData(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
