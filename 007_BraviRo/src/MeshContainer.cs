/*
 * Wraps a native container of meshes together with a nested Iterator wrapper; each holds its own
 * native pointer in a HandleRef and its own ownership flag for disposal. begin and end return
 * owning Iterator wrappers. An iterator is compared with operator_not_equals,
 * operator_equals_equals or EqualTo, advanced with Increment or operator_plus_plus, and read with
 * __ref__ or Get. Meshes are added with PushBack and counted with Size and Empty, and every native
 * call is followed by a check that rethrows a pending native exception.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;

    public partial class MeshContainer : IDisposable {
        /// <summary>
        /// Container pointer; set to zero on Dispose, which deletes the native container only while
        /// this wrapper owns it.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public MeshContainer(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(MeshContainer obj) {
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
        MeshContainer castObj = obj as MeshContainer;
        if (castObj != null) {
          return (this.Handle == castObj.Handle);
        }
        else {
          return base.Equals(obj);	 //standard object comparison
        }
      }

      /// <summary>
      /// The helper decides with 1 or 0, and -1 compares the pointers of two non-null MeshContainer
      /// wrappers.
      /// </summary>
      public static bool operator ==(MeshContainer a, object b) {
        int opResult = opEqualsEqualsHelper(a, b);
        if (opResult == -1) {
          MeshContainer castA = a as MeshContainer;
          MeshContainer castB = b as MeshContainer;
          return (castA.Handle == castB.Handle);
        }
        return (opResult == 1);
      }

      protected static int opEqualsEqualsHelper(MeshContainer a, object b) {
        if ((object)a == b) {
          return 1;	//if both classes are null or point to the same object return true
        }
        if ((object)a == null || !(b is MeshContainer)) {
          return 0;	//object b is not a MeshContainer
        }
        if ((a == null) && (b == null)) {
          return 1;	//if both a and b are null (their types don't matter) then they are equal 
        }
        else if ((a == null) || (b == null)) {
          return 0;	//if only one is null they cannot be the same
        }
        return -1;		//object a and b are MeshContainer and their handles must be checked for equality
      }

      public static bool operator !=(MeshContainer a, object b) {
        return !(a == b);
      }

      ~MeshContainer() {
        Dispose(false);
      }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases only the container; Iterator and Mesh wrappers obtained from it keep their own
    /// pointers and ownership flags.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CGMCompPolyPInvoke.delete_MeshContainer(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

    public partial class Iterator : IDisposable {
        /// <summary>
        /// Native iterator pointer, separate from the container's; the nested class shares no
        /// fields with MeshContainer.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Wraps a native iterator pointer as is; operator_plus_plus passes false here so its
        /// result is never deleted through the wrapper.
        /// </summary>
        public Iterator(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Iterator obj) {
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
      /// Compares iterator pointers only; EqualTo and operator_equals_equals pass both pointers to
      /// the native side instead.
      /// </summary>
      public override bool Equals(object obj) {
        Iterator castObj = obj as Iterator;
        if (castObj != null) {
          return (this.Handle == castObj.Handle);
        }
        else {
          return base.Equals(obj);	 //standard object comparison
        }
      }

      /// <summary>
      /// The helper returns 1 or 0 to decide directly, or -1 to compare the two iterator pointers.
      /// </summary>
      public static bool operator ==(Iterator a, object b) {
        int opResult = opEqualsEqualsHelper(a, b);
        if (opResult == -1) {
          Iterator castA = a as Iterator;
          Iterator castB = b as Iterator;
          return (castA.Handle == castB.Handle);
        }
        return (opResult == 1);
      }

      protected static int opEqualsEqualsHelper(Iterator a, object b) {
        if ((object)a == b) {
          return 1;	//if both classes are null or point to the same object return true
        }
        if ((object)a == null || !(b is Iterator)) {
          return 0;	//object b is not a Iterator
        }
        if ((a == null) && (b == null)) {
          return 1;	//if both a and b are null (their types don't matter) then they are equal 
        }
        else if ((a == null) || (b == null)) {
          return 0;	//if only one is null they cannot be the same
        }
        return -1;		//object a and b are Iterator and their handles must be checked for equality
      }

      public static bool operator !=(Iterator a, object b) {
        return !(a == b);
      }

        ~Iterator() {
          Dispose(false);
        }

      public void Dispose() {
          Dispose(true);
          GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Deletes through delete_MeshContainer_Iterator only when owned, as for results of begin and
      /// end; a non-owning wrapper just forgets the pointer.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
          lock(this) {
              if (swigCPtr.Handle != IntPtr.Zero) {
                  if (swigCMemOwn) {
                      swigCMemOwn = false;
                      CGMCompPolyPInvoke.delete_MeshContainer_Iterator(swigCPtr);
                  }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
          }
      }

            /// <summary>
            /// Builds a new owned native iterator from other's pointer; a null other is passed as a
            /// zero pointer.
            /// </summary>
            public Iterator(MeshContainer.Iterator other) : this(CGMCompPolyPInvoke.new_MeshContainer_Iterator(MeshContainer.Iterator.getCPtr(other)), true) {
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Native comparison of the two iterators; a null other reaches the native side as a
            /// zero pointer.
            /// </summary>
            public  bool operator_not_equals(MeshContainer.Iterator other) {
              bool ret = CGMCompPolyPInvoke.MeshContainer_Iterator_operator_not_equals(swigCPtr, MeshContainer.Iterator.getCPtr(other));
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

            public  bool operator_equals_equals(MeshContainer.Iterator iOther) {
              bool ret = CGMCompPolyPInvoke.MeshContainer_Iterator_operator_equals_equals(swigCPtr, MeshContainer.Iterator.getCPtr(iOther));
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

            public  bool EqualTo(MeshContainer.Iterator iOther) {
              bool ret = CGMCompPolyPInvoke.MeshContainer_Iterator_EqualTo(swigCPtr, MeshContainer.Iterator.getCPtr(iOther));
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// Advances through the native call and wraps the returned pointer without ownership,
            /// so disposing the result never deletes it.
            /// </summary>
            public  MeshContainer.Iterator operator_plus_plus() {
              MeshContainer.Iterator ret = new MeshContainer.Iterator(CGMCompPolyPInvoke.MeshContainer_Iterator_operator_plus_plus(swigCPtr), false);
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

            /// <summary>
            /// Advances in place and returns nothing, so the caller keeps using this same wrapper.
            /// </summary>
            public  void Increment() {
              CGMCompPolyPInvoke.MeshContainer_Iterator_Increment(swigCPtr);
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
            }

            public  Mesh __ref__() {
              // The Mesh the iterator refers to stays the container's, so the wrapper does not own it.
              Mesh ret = new Mesh(CGMCompPolyPInvoke.MeshContainer_Iterator___ref__(swigCPtr), false);
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

            public  Mesh Get() {
              // Unlike __ref__, a new owning Mesh wrapper on each call.
              Mesh ret = new Mesh(CGMCompPolyPInvoke.MeshContainer_Iterator_Get(swigCPtr), true);
              if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
              return ret;
            }

    }
        /// <summary>
        /// Each call returns a new owning Iterator wrapper, so a loop built from begin and end
        /// holds two iterators that should both be disposed.
        /// </summary>
        public  Iterator begin() {
          Iterator ret = new Iterator(CGMCompPolyPInvoke.MeshContainer_begin(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  Iterator end() {
          Iterator ret = new Iterator(CGMCompPolyPInvoke.MeshContainer_end(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes m's pointer to the native side; m's own ownership flag is left as it was.
        /// </summary>
        public  void PushBack(Mesh m) {
          CGMCompPolyPInvoke.MeshContainer_PushBack(swigCPtr, Mesh.getCPtr(m));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Count comes back from the native side as an int and is returned unchanged.
        /// </summary>
        public  int Size() {
          int ret = CGMCompPolyPInvoke.MeshContainer_Size(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  bool Empty() {
          bool ret = CGMCompPolyPInvoke.MeshContainer_Empty(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a native container through the argument-free native constructor and owns it.
        /// </summary>
        public MeshContainer() : this(CGMCompPolyPInvoke.new_MeshContainer__SWIG_0(), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native container from other's pointer; a null other is passed as a
        /// zero pointer.
        /// </summary>
        public MeshContainer(MeshContainer other) : this(CGMCompPolyPInvoke.new_MeshContainer__SWIG_1(MeshContainer.getCPtr(other)), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

    }
}
