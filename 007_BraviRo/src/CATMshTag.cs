using System;

namespace BraviRo {
    /// <summary>
    /// Generic Tag class for the CGM MeshSim SDK.
    /// Tags is a generic key concept for CGM MeshSim SDK.
    /// A tag is a weak reference to any type of meshing entity. Being a weak reference to an entity, 
    /// it does not hold the entity object alive. 
    /// </summary>
    public sealed class CATMshTag : BraviRo.CATMshBaseTag {
        /// <summary>
        /// Pointer typed as CATMshTag; the base class keeps the upcast pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native tag; with cMemoryOwn true, this wrapper is responsible for the
        /// native object.
        /// </summary>
        public CATMshTag(System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshTag_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null tag becomes a zero handle, which is what tag system queries receive for a null
        /// argument.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CATMshTag obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

        ///<summary>
        ///Default constructor. 
        ///</summary>
        ///<return>The Tag being built.</return>
        public CATMshTag() : this(CGMMeshSimCorePInvoke.new_CATMshTag__SWIG_0(), true) {
          if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
        }

        ///<summary>
        ///A Tag referring all entity. 
        ///Tag(0) is a reference to all existing entities.
        ///</summary>
        ///<param name="tag">[IN] Code number referring to an entity index</param>
        ///<return>The tag being built.</return>
        public CATMshTag(uint tag) : this(CGMMeshSimCorePInvoke.new_CATMshTag__SWIG_1(tag), true) {
          // Checked after construction so a native failure is thrown rather than leaving a wrapper
          // that looks valid.
          if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
        }
    }
}
