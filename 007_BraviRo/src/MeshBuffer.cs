/*
 * Wraps a native mesh buffer that is filled from C#: it is created for float or double storage,
 * then nodes and triangles are added and tagged through CGMCompPolyPInvoke calls on the held
 * pointer. Each call is followed by a check that rethrows any pending native exception. Ownership
 * and disposal follow the same flag and zero-pointer rules as the other wrappers, and C# ==
 * compares only native pointers while operator_equals_equals asks the native side.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;

    public partial class MeshBuffer : IDisposable {
        /// <summary>
        /// Native buffer pointer; set to zero on Dispose, after which the methods below pass a zero
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public MeshBuffer(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MeshBuffer obj) {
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

      public override bool Equals(object obj) {
        MeshBuffer castObj = obj as MeshBuffer;
        if (castObj != null) {
          return (this.Handle == castObj.Handle);
        }
        else {
          return base.Equals(obj);	 //standard object comparison
        }
      }

      /// <summary>
      /// Same helper scheme as the other wrappers: 1 or 0 decide directly, -1 compares the pointers
      /// of two non-null MeshBuffer wrappers.
      /// </summary>
      public static bool operator ==(MeshBuffer a, object b) {
        int opResult = opEqualsEqualsHelper(a, b);
        if (opResult == -1) {
          MeshBuffer castA = a as MeshBuffer;
          MeshBuffer castB = b as MeshBuffer;
          return (castA.Handle == castB.Handle);
        }
        return (opResult == 1);
      }

      protected static int opEqualsEqualsHelper(MeshBuffer a, object b) {
        if ((object)a == b) {
          return 1;	//if both classes are null or point to the same object return true
        }
        if ((object)a == null || !(b is MeshBuffer)) {
          return 0;	//object b is not a MeshBuffer
        }
        if ((a == null) && (b == null)) {
          return 1;	//if both a and b are null (their types don't matter) then they are equal 
        }
        else if ((a == null) || (b == null)) {
          return 0;	//if only one is null they cannot be the same
        }
        return -1;		//object a and b are MeshBuffer and their handles must be checked for equality
      }

      public static bool operator !=(MeshBuffer a, object b) {
        return !(a == b);
      }

      ~MeshBuffer() {
        Dispose(false);
      }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes through delete_MeshBuffer only while owned; the zero-pointer check makes repeated
    /// calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CGMCompPolyPInvoke.delete_MeshBuffer(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

        /// <summary>
        /// iIsDouble is handed straight to the native constructor, and the new buffer is owned by
        /// this wrapper.
        /// </summary>
        public MeshBuffer(bool iIsDouble) : this(CGMCompPolyPInvoke.new_MeshBuffer__SWIG_0(iIsDouble), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native buffer from iOther's pointer; a null iOther reaches the native
        /// constructor as a zero pointer.
        /// </summary>
        public MeshBuffer(MeshBuffer iOther) : this(CGMCompPolyPInvoke.new_MeshBuffer__SWIG_1(MeshBuffer.getCPtr(iOther)), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        public  bool operator_equals_equals(MeshBuffer iOther) {
          bool ret = CGMCompPolyPInvoke.MeshBuffer_operator_equals_equals(swigCPtr, MeshBuffer.getCPtr(iOther));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  bool operator_not_equals(MeshBuffer iOther) {
          bool ret = CGMCompPolyPInvoke.MeshBuffer_operator_not_equals(swigCPtr, MeshBuffer.getCPtr(iOther));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Both counts go to the native side unchanged as ulong; nothing is returned, so a failure
        /// shows only as a thrown pending exception.
        /// </summary>
        public  void Reserve(ulong iNumberOfNodes, ulong iNumberOfTriangles) {
          CGMCompPolyPInvoke.MeshBuffer_Reserve(swigCPtr, iNumberOfNodes, iNumberOfTriangles);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload resolution picks the native entry: AddNode(1f, 2f, 3f) and AddNode(1, 2, 3)
        /// take this float path, since int converts better to float than to double, while
        /// AddNode(1.0, 2.0, 3.0) takes the double one.
        /// </summary>
        public  int AddNode(float x, float y, float z) {
          int ret = CGMCompPolyPInvoke.MeshBuffer_AddNode__SWIG_0(swigCPtr, x, y, z);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  int AddNode(double x, double y, double z) {
          int ret = CGMCompPolyPInvoke.MeshBuffer_AddNode__SWIG_1(swigCPtr, x, y, z);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Both ints go to the native side unchanged, and its uint result is returned as is.
        /// </summary>
        public  uint SetNodeTag(int iNodeTag, int iTag) {
          uint ret = CGMCompPolyPInvoke.MeshBuffer_SetNodeTag(swigCPtr, iNodeTag, iTag);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the three ints unchanged and returns the native int result; no range check
        /// happens on this side.
        /// </summary>
        public  int AddTriangle(int i, int j, int k) {
          int ret = CGMCompPolyPInvoke.MeshBuffer_AddTriangle(swigCPtr, i, j, k);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  uint SetTriangleTag(int iTriangleIndex, int iTag) {
          uint ret = CGMCompPolyPInvoke.MeshBuffer_SetTriangleTag(swigCPtr, iTriangleIndex, iTag);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

    }
}
