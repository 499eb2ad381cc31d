namespace BraviRo {

/**
* <p>
* This object contains information about a data model object. OBJECTS can be, for instance:<br/>
* - A body<br/>
* - A part<br/>
* - An assembly instance<br/>
* - A geometric set<br/>
* - A layer<br/>
* - A view<br/>
*</p>
*/
public class BriveLorEntity : BriveLorObject {
  /// <summary>
  /// Pointer typed as BriveLorEntity. The base holds the upcast pointer, which may differ.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /**
  * <summary> This constructor is internal to CGM. </summary> */
  public BriveLorEntity(System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps the wrapper from being collected during a native call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorEntity obj) {
    // A null entity maps to a zero pointer, which the out-parameter methods then pass on to native
    // code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /**
  * <summary> Method allows to retrieve the unmanaged C++ pointer of the BriveLorObject object. Main use is for testing at CGM team side. </summary> */
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /**
  * <summary> Constructor of class BriveLorEntity. </summary> */
  public BriveLorEntity() : this(BriveLorPInvoke.new_BriveLorEntity__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary> Copy-Constructor of class BriveLorEntity. </summary> */
  public BriveLorEntity(BriveLorEntity iOther) : this(BriveLorPInvoke.new_BriveLorEntity__SWIG_1(getCPtr(iOther)), true) {
    // Native copy of iOther, owned by the new wrapper. A null argument passes a zero pointer.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /**
  * <summary>Returns entity type.</summary>
  */
  public BriveLorEntityType GetEntityType() {
    // The int cast to BriveLorEntityType is unchecked, so values the enum does not name pass
    // through.
    BriveLorEntityType ret = (BriveLorEntityType)BriveLorPInvoke.BriveLorEntity_GetEntityType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the part entity if exists.</summary>
  */
  public bool GetPartEntity(BriveLorEntity oPartEntity) {
    // The caller passes an entity to receive the part. False when there is no part entity.
    bool ret = BriveLorPInvoke.BriveLorEntity_GetPartEntity(swigCPtr, BriveLorEntity.getCPtr(oPartEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Gets the instance entity if exists.</summary>
  */
  public bool GetInstanceEntity(BriveLorInstanceEntity oInstanceEntity) {
    // The caller passes an instance entity to fill. False when none exists.
    bool ret = BriveLorPInvoke.BriveLorEntity_GetInstanceEntity(swigCPtr, BriveLorInstanceEntity.getCPtr(oInstanceEntity));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <summary>Instance pointer cast.</summary>
  */
  public static BriveLorEntity GetBriveLorEntity(BriveLorObject in_) {
    System.IntPtr cPtr = BriveLorPInvoke.BriveLorEntity_GetBriveLorEntity(BriveLorObject.getCPtr(in_));
    // The view passes through BriveLorObjectFactory.Make. The as cast yields null if that result is
    // not an BriveLorEntity, as does a zero pointer.
    BriveLorEntity ret = (cPtr == System.IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorEntity(cPtr, false)) as BriveLorEntity;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
