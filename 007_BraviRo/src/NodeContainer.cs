/*
 * Wraps a native node container and makes it enumerable from C#: GetEnumerator hands this wrapper
 * to NodeContainerEnumerator, so foreach can walk it as IEnumerable<Node>. Size, Empty and GetMesh
 * forward to CGMCompPolyPInvoke with the held pointer and rethrow any pending native exception.
 * Disposal deletes the native container only while this wrapper owns it, and C# == compares only
 * native pointers.
 */
namespace BraviRo {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class NodeContainer : IDisposable, IEnumerable<Node> {
        /// <summary>
        /// Native container pointer; set to zero on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public NodeContainer(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(NodeContainer obj) {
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
        NodeContainer castObj = obj as NodeContainer;
        if (castObj != null) {
          return (this.Handle == castObj.Handle);
        }
        else {
          return base.Equals(obj);	 //standard object comparison
        }
      }

      /// <summary>
      /// The helper decides with 1 or 0, and -1 compares the pointers of two non-null NodeContainer
      /// wrappers.
      /// </summary>
      public static bool operator ==(NodeContainer a, object b) {
        int opResult = opEqualsEqualsHelper(a, b);
        if (opResult == -1) {
          NodeContainer castA = a as NodeContainer;
          NodeContainer castB = b as NodeContainer;
          return (castA.Handle == castB.Handle);
        }
        return (opResult == 1);
      }

      protected static int opEqualsEqualsHelper(NodeContainer a, object b) {
        if ((object)a == b) {
          return 1;	//if both classes are null or point to the same object return true
        }
        if ((object)a == null || !(b is NodeContainer)) {
          return 0;	//object b is not a NodeContainer
        }
        if ((a == null) && (b == null)) {
          return 1;	//if both a and b are null (their types don't matter) then they are equal 
        }
        else if ((a == null) || (b == null)) {
          return 0;	//if only one is null they cannot be the same
        }
        return -1;		//object a and b are NodeContainer and their handles must be checked for equality
      }

      public static bool operator !=(NodeContainer a, object b) {
        return !(a == b);
      }

      ~NodeContainer() {
        Dispose(false);
      }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes through delete_NodeContainer only when owned; the zero-pointer check makes repeated
    /// calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CGMCompPolyPInvoke.delete_NodeContainer(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

        /// <summary>
        /// Each call builds a new enumerator over this wrapper itself; foreach disposes that
        /// enumerator, not the container.
        /// </summary>
        public IEnumerator<Node> GetEnumerator() {
          return new NodeContainerEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          // Unlike C++, IEnumerable and IEnumerator are different classes in C# so this is necessary
          return GetEnumerator();
        }

        public  int Size() {
          int ret = CGMCompPolyPInvoke.NodeContainer_Size(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  bool Empty() {
          bool ret = CGMCompPolyPInvoke.NodeContainer_Empty(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeContainer() : this(CGMCompPolyPInvoke.new_NodeContainer__SWIG_0(), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning Mesh wrapper on each call, so disposing it deletes the native mesh
        /// it points to.
        /// </summary>
        public  Mesh GetMesh() {
          Mesh ret = new Mesh(CGMCompPolyPInvoke.NodeContainer_GetMesh(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Builds a new owned native container from other's pointer; a null other is passed as a
        /// zero pointer.
        /// </summary>
        public NodeContainer(NodeContainer other) : this(CGMCompPolyPInvoke.new_NodeContainer__SWIG_1(NodeContainer.getCPtr(other)), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

    }
}
