/*
 * Wraps a native mesh behind a pointer held in a HandleRef and forwards each query to a
 * CGMCompPolyPInvoke entry point, passing that pointer plus the pointers of any Node, Triangle or
 * Bar arguments. After every native call the pending-exception slot is checked and its exception
 * rethrown, so native failures surface as C# exceptions. Object results come back as new wrappers
 * that own their native memory and should be disposed by the caller. An ownership flag decides
 * whether Dispose or the finalizer deletes the native mesh, and C# equality compares only the held
 * pointers.
 */
namespace BraviRo {
    using System;
    using System.Runtime.InteropServices;

    public partial class Mesh : IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
        /// length of each platform invoke call, so the finalizer cannot delete the mesh during a
        /// call. Dispose sets it to a zero pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native mesh on Dispose or finalization; false
        /// leaves the native mesh alone when the wrapper goes away.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Takes an existing native pointer as is; cMemoryOwn decides whether disposing this
        /// wrapper deletes it.
        /// </summary>
        public Mesh(IntPtr cPtr, bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero pointer, so passing a null Mesh to a native method reaches the
        /// native side as a null pointer instead of throwing here.
        /// </summary>
        public static HandleRef getCPtr(Mesh obj) {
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

        /// <summary>
        /// After this, Dispose and the finalizer delete the native mesh, so no other holder should
        /// also free it.
        /// </summary>
        public void TransferOwnershipToWrapper() {
swigCMemOwn = true;
        }

        /// <summary>
        /// After this, disposing only forgets the pointer and the native mesh is left to be freed
        /// elsewhere.
        /// </summary>
        public void RelinquishOwnershipByWrapper() {
swigCMemOwn = false;
        }

      /// <summary>
      /// Equal only when both wrap the same native pointer, so separate wrappers returned for one
      /// native mesh compare equal; a non-Mesh argument falls back to reference equality.
      /// </summary>
      public override bool Equals(object obj) {
        Mesh castObj = obj as Mesh;
        if (castObj != null) {
          return (this.Handle == castObj.Handle);
        }
        else {
          return base.Equals(obj);	 //standard object comparison
        }
      }

      /// <summary>
      /// The helper decides at once with 1 or 0; -1 means both are non-null Mesh wrappers and their
      /// pointers decide. Example: m == null is false for any non-null m, and two disposed wrappers
      /// both hold a zero pointer and so compare equal.
      /// </summary>
      public static bool operator ==(Mesh a, object b) {
        int opResult = opEqualsEqualsHelper(a, b);
        if (opResult == -1) {
          Mesh castA = a as Mesh;
          Mesh castB = b as Mesh;
          return (castA.Handle == castB.Handle);
        }
        return (opResult == 1);
      }

      /// <summary>
      /// The casts to object in the first two tests keep them reference comparisons rather than
      /// re-entering this operator. Returns 1 for the same reference or two nulls, 0 when a is null
      /// or b is not a Mesh, otherwise -1.
      /// </summary>
      protected static int opEqualsEqualsHelper(Mesh a, object b) {
        if ((object)a == b) {
          return 1;	//if both classes are null or point to the same object return true
        }
        if ((object)a == null || !(b is Mesh)) {
          return 0;	//object b is not a Mesh
        }
        if ((a == null) && (b == null)) {
          return 1;	//if both a and b are null (their types don't matter) then they are equal 
        }
        else if ((a == null) || (b == null)) {
          return 0;	//if only one is null they cannot be the same
        }
        return -1;		//object a and b are Mesh and their handles must be checked for equality
      }

      /// <summary>
      /// Plain negation of ==, so the pointer rule and the null cases carry over unchanged.
      /// </summary>
      public static bool operator !=(Mesh a, object b) {
        return !(a == b);
      }

      /// <summary>
      /// Runs only if Dispose was never called; it passes false and deletes the native mesh only if
      /// the wrapper still owns it.
      /// </summary>
      ~Mesh() {
        Dispose(false);
      }

    /// <summary>
    /// SuppressFinalize after the release stops the finalizer from making a second, empty pass.
    /// </summary>
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises release between threads disposing the same wrapper. A zero pointer means
    /// already released, so repeated calls do nothing. Ownership is cleared before delete_Mesh so
    /// this wrapper never counts as owner again, and the pointer is zeroed whether or not it was
    /// owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CGMCompPolyPInvoke.delete_Mesh(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

        /// <summary>
        /// Pattern for every forwarding method below: the native call runs and its result is
        /// wrapped as owner first, then a pending native exception is thrown if there is one,
        /// leaving that fresh wrapper to its finalizer. On success the caller owns the returned
        /// container and should dispose it.
        /// </summary>
        public  TriangleContainer GetAllTriangles() {
          TriangleContainer ret = new TriangleContainer(CGMCompPolyPInvoke.Mesh_GetAllTriangles(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  NodeContainer GetAllNodes() {
          NodeContainer ret = new NodeContainer(CGMCompPolyPInvoke.Mesh_GetAllNodes(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The Triangle and Bar overloads call separate native entries; a null argument becomes a
        /// zero pointer through getCPtr.
        /// </summary>
        public  NodeContainer GetNodes(Triangle t) {
          NodeContainer ret = new NodeContainer(CGMCompPolyPInvoke.Mesh_GetNodes__SWIG_0(swigCPtr, Triangle.getCPtr(t)), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  NodeContainer GetNodes(Bar b) {
          NodeContainer ret = new NodeContainer(CGMCompPolyPInvoke.Mesh_GetNodes__SWIG_1(swigCPtr, Bar.getCPtr(b)), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  NodeContainer GetNodeNeighbors(Node n) {
          NodeContainer ret = new NodeContainer(CGMCompPolyPInvoke.Mesh_GetNodeNeighbors(swigCPtr, Node.getCPtr(n)), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  TriangleContainer GetTriangleNeighbors(Triangle t) {
          TriangleContainer ret = new TriangleContainer(CGMCompPolyPInvoke.Mesh_GetTriangleNeighbors(swigCPtr, Triangle.getCPtr(t)), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Builds a new owning CATMathPoint wrapper on each call, so two calls give two wrappers to
        /// dispose.
        /// </summary>
        public  CATMathPoint GetPosition(Node n) {
          CATMathPoint ret = new CATMathPoint(CGMCompPolyPInvoke.Mesh_GetPosition(swigCPtr, Node.getCPtr(n)), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The Node and Triangle overloads call separate native entries and return the ulong from
        /// the native side unchanged.
        /// </summary>
        public  ulong GetID(Node n) {
          ulong ret = CGMCompPolyPInvoke.Mesh_GetID__SWIG_0(swigCPtr, Node.getCPtr(n));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  ulong GetID(Triangle t) {
          ulong ret = CGMCompPolyPInvoke.Mesh_GetID__SWIG_1(swigCPtr, Triangle.getCPtr(t));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  CGMTessBodyFaceSerializer GetSerializer() {
          CGMTessBodyFaceSerializer ret = new CGMTessBodyFaceSerializer(CGMCompPolyPInvoke.Mesh_GetSerializer(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns an owning BarContainer, not a bool; dispose it after use like the other
        /// container results.
        /// </summary>
        public  BarContainer IsWatertight() {
          BarContainer ret = new BarContainer(CGMCompPolyPInvoke.Mesh_IsWatertight(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  AnomalyContainer Check() {
          AnomalyContainer ret = new AnomalyContainer(CGMCompPolyPInvoke.Mesh_Check(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  CATMathBox GetBoundingBox() {
          CATMathBox ret = new CATMathBox(CGMCompPolyPInvoke.Mesh_GetBoundingBox(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  CATListValHoleBoundary GetBoundaries() {
          CATListValHoleBoundary ret = new CATListValHoleBoundary(CGMCompPolyPInvoke.Mesh_GetBoundaries(swigCPtr), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  double GetArea() {
          double ret = CGMCompPolyPInvoke.Mesh_GetArea(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// GetSerializedNodeIndex and GetNode convert between Node wrappers and int indexes in
        /// opposite directions through the native side; GetNode returns a new owning Node on each
        /// call.
        /// </summary>
        public  int GetSerializedNodeIndex(Node iNode) {
          int ret = CGMCompPolyPInvoke.Mesh_GetSerializedNodeIndex(swigCPtr, Node.getCPtr(iNode));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  Node GetNode(int iSerializedNodeIndex) {
          Node ret = new Node(CGMCompPolyPInvoke.Mesh_GetNode(swigCPtr, iSerializedNodeIndex), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same pairing for triangles: GetTriangle turns the index back into a new owning Triangle
        /// wrapper.
        /// </summary>
        public  int GetSerializedTriangleIndex(Triangle iTriangle) {
          int ret = CGMCompPolyPInvoke.Mesh_GetSerializedTriangleIndex(swigCPtr, Triangle.getCPtr(iTriangle));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  Triangle GetTriangle(int iSerializedTriangleIndex) {
          Triangle ret = new Triangle(CGMCompPolyPInvoke.Mesh_GetTriangle(swigCPtr, iSerializedTriangleIndex), true);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  int GetTag(Triangle iTriangle) {
          int ret = CGMCompPolyPInvoke.Mesh_GetTag(swigCPtr, Triangle.getCPtr(iTriangle));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  bool HasTaggedTriangles() {
          bool ret = CGMCompPolyPInvoke.Mesh_HasTaggedTriangles(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  int GetNbBars() {
          int ret = CGMCompPolyPInvoke.Mesh_GetNbBars(swigCPtr);
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Asks the native side to compare the meshes, unlike C# ==, which only compares wrapped
        /// pointers; a null iOther is passed as a zero pointer.
        /// </summary>
        public  bool operator_equals_equals(Mesh iOther) {
          bool ret = CGMCompPolyPInvoke.Mesh_operator_equals_equals(swigCPtr, Mesh.getCPtr(iOther));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        public  bool operator_not_equals(Mesh iOther) {
          bool ret = CGMCompPolyPInvoke.Mesh_operator_not_equals(swigCPtr, Mesh.getCPtr(iOther));
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes iOther's pointer to new_Mesh and owns the result; the pending-exception check
        /// runs only after the chained constructor has stored that pointer.
        /// </summary>
        public Mesh(Mesh iOther) : this(CGMCompPolyPInvoke.new_Mesh(Mesh.getCPtr(iOther)), true) {
          if (CGMCompPolyPInvoke.SWIGPendingException.Pending) throw CGMCompPolyPInvoke.SWIGPendingException.Retrieve();
        }

    }
}
