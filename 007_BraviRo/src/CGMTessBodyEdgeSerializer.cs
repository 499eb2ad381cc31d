/*
 * Wraps a native serializer that exposes the tessellation of one edge as node positions and node
 * parameter values. Count and size getters report the node count and the buffer sizes.
 * Caller-allocated float or double arrays are passed to GetNodePositions and GetNodeParamValues,
 * and each element type calls its own native entry point. Ownership follows the flag: Dispose
 * deletes the native object only when this wrapper owns it, and always zeroes the handle. Each
 * native call is followed by a check that rethrows any recorded native error.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CGMTessBodyEdgeSerializer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public CGMTessBodyEdgeSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CGMTessBodyEdgeSerializer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
	 get {
	   return swigCPtr.Handle;
	 }
  }

  public virtual bool SWIGMemOwn {
	 get {
	   return swigCMemOwn;
	 }
  }

  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Compares native addresses, so two wrappers of one serializer are equal.
  /// </summary>
  public override bool Equals(System.Object obj) {
	 var other = obj as CGMTessBodyEdgeSerializer;
	 if (other!=null)
	 {
		return Handle == other.Handle;
	 }
	 return base.Equals(obj);
  }

  public static bool operator ==(CGMTessBodyEdgeSerializer a, System.Object b) {
	 int aEqualsb = opEqualsEqualsHelper(a, b);
	 if (aEqualsb == -1)
	 {
		 var aa = a as CGMTessBodyEdgeSerializer;
		 var bb = b as CGMTessBodyEdgeSerializer;
		return aa.Handle == bb.Handle;
	 }
	 return aEqualsb == 0 ? false : true;
  }
  protected static int opEqualsEqualsHelper(CGMTessBodyEdgeSerializer a, System.Object b) {
    if ((Object)a == b) return 1;

	 if ((Object)a == null || !(b is CGMTessBodyEdgeSerializer)) return 0;
	 if (a == null && b == null) return 1;
	 if (a == null || b == null) return 0;

	 return -1;
  }

  public static bool operator !=(CGMTessBodyEdgeSerializer a, System.Object b) {
    return !(a == b);
  }

  ~CGMTessBodyEdgeSerializer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the flag before the native delete, and zeroes the handle even when not owning.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GMModelCmpInterfacesPInvoke.delete_CGMTessBodyEdgeSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native serializer that this wrapper owns.
  /// </summary>
  public CGMTessBodyEdgeSerializer() : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyEdgeSerializer__SWIG_0(), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies iOther into a new object owned here; a null iOther is passed as a zero
  /// handle.
  /// </summary>
  public CGMTessBodyEdgeSerializer(CGMTessBodyEdgeSerializer iOther) : this(GMModelCmpInterfacesPInvoke.new_CGMTessBodyEdgeSerializer__SWIG_1(CGMTessBodyEdgeSerializer.getCPtr(iOther)), true) {
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller-supplied oTessId instead of returning a new one, so the caller creates
  /// and disposes it.
  /// </summary>
  public void GetTessellateId(CGMTessellateId oTessId) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetTessellateId(swigCPtr, CGMTessellateId.getCPtr(oTessId));
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the returned body wrapper does not own its object.
  /// </summary>
  public CATBody GetBody() {
    IntPtr cPtr = GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetBody(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbNodes() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetNbNodes(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes straight from native code and is not computed from GetNbNodes on this side.
  /// </summary>
  public int GetSizeOfNodePositionBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetSizeOfNodePositionBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the position size, this value is read from native code and not derived here.
  /// </summary>
  public int GetSizeOfNodeParamBuffer() {
    int ret = GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetSizeOfNodeParamBuffer(swigCPtr);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array goes straight to native code, and nothing here checks its length against
  /// GetSizeOfNodePositionBuffer.
  /// </summary>
  public void GetNodePositions(float[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_0(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter buffer likewise goes to native code with no length check against
  /// GetSizeOfNodeParamBuffer here.
  /// </summary>
  public void GetNodeParamValues(float[] ioNodeParamBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_0(swigCPtr, ioNodeParamBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A double array selects a separate native entry point from the float overload, with the same
  /// buffer rules.
  /// </summary>
  public void GetNodePositions(double[] ioNodePositionBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetNodePositions__SWIG_1(swigCPtr, ioNodePositionBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the double counterpart of the float parameter overload and uses its own native entry
  /// point.
  /// </summary>
  public void GetNodeParamValues(double[] ioNodeParamBuffer) {
    GMModelCmpInterfacesPInvoke.CGMTessBodyEdgeSerializer_GetNodeParamValues__SWIG_1(swigCPtr, ioNodeParamBuffer);
    if (GMModelCmpInterfacesPInvoke.SWIGPendingException.Pending) throw GMModelCmpInterfacesPInvoke.SWIGPendingException.Retrieve();
  }

}

}
