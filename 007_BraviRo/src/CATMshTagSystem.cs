using System;
using System.Collections;
using System.Collections.Generic;

namespace BraviRo {
    /// <summary>
    /// Tagging system for CGM MeshSim SDK. The tag system allows you to define classification to all entities.
    /// Once a tag is retrieved with the "IsComposite" method, the composite flag indicates that the tag
    /// <LI>references simple entities if set to FALSE and you can then access a list of simple entities with for example a "GetEntities" Tag method if the tag vector is of the right type.</LI>
    /// <LI>references composite entities if set to TRUE and you can then access a list of composite entities (tags) with the "GetBaseTag" method.</LI>
    /// </summary>
    public class CATMshTagSystem  : BraviRo.CATMshBase {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public CATMshTagSystem(System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshTagSystem_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(CATMshTagSystem obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

        /// <exclude />
        private class CATMshTagSystemEnumerator : System.Collections.Generic.IEnumerator<BraviRo.CATMshBaseTag>,System.Collections.IEnumerator,IDisposable {
            /// <summary>
            /// Stays null when the enumerator is built with a null tag system, and is set to null
            /// again after Dispose.
            /// </summary>
            private CATMshTagSystemIteratorUtil _iterImpl;
            private void ThrowIfNullImpl() {
                // Any use after Dispose, or without a tag system, throws instead of calling into a
                // released iterator.
                if (_iterImpl == null)
                    throw new NullReferenceException();
            }

            /// <summary>
            /// The tag is passed through as given; the tag system is the only argument checked
            /// here.
            /// </summary>
            public CATMshTagSystemEnumerator(CATMshTagSystem iTagSystem, CATMshTag iTag) {
                if (iTagSystem != null) {
                    _iterImpl = new CATMshTagSystemIteratorUtil(iTagSystem, iTag);
                }
            }

            /// <completionlist cref="SC_Classes"/>
            public CATMshBaseTag Current {
                get {
                    ThrowIfNullImpl();
                    return _iterImpl.GetCurrent();
                }
            }

            object IEnumerator.Current {
                get {
                    ThrowIfNullImpl();
                    return _iterImpl.GetCurrent();
                }
            }

            public bool MoveNext() {
                ThrowIfNullImpl();
                return _iterImpl.MoveNext();
            }

            public void Reset() {
                ThrowIfNullImpl();
                _iterImpl.Reset();
            }

            /// <summary>
            /// Explicit implementation: foreach calls it, but a direct call needs a cast to
            /// IDisposable. Running it twice does nothing more.
            /// </summary>
            void IDisposable.Dispose() {
                if (null != _iterImpl) {
                    _iterImpl.Dispose();
                    _iterImpl = null;
                }
            }
        }

        /// <exclude />
        private class CATMshTagSystemEnumerable : System.Collections.Generic.IEnumerable<CATMshBaseTag>, System.Collections.IEnumerable {
            /// <summary>
            /// Holds references only; no native iteration starts until GetEnumerator is called.
            /// </summary>
            public CATMshTagSystemEnumerable(CATMshTagSystem iTagSystem, CATMshTag iTag) {
                _tagSystem = iTagSystem;
                _tag = iTag;
            }

            /// <completionlist cref="SC_Classes"/>
            public IEnumerator<CATMshBaseTag> GetEnumerator() {
                // Every call returns a new, independent enumerator, so the container can be
                // enumerated more than once.
                return new CATMshTagSystemEnumerator(_tagSystem, _tag);
            }

            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }

            private CATMshTagSystem _tagSystem;
            private CATMshTag _tag;
        }

        /// <exclude />
        /// <completionlist cref="SC_Classes"/>
        public IEnumerable<CATMshBaseTag> GetBaseTagContainer(CATMshTag iTag) {
            // Checked up front so the error comes from this call and not later during enumeration.
            if (iTag == null)
                throw new System.ArgumentNullException("The input tag that defines the range of iteration is not valid.");
            
            // Iteration is deferred, so native state is read while the loop runs, not when this
            // method is called.
            return new CATMshTagSystemEnumerable(this, iTag);
       }

        ///<summary>
        ///Query the nature of the entity a tag refers to.
        ///A tag can reference simple or composite entities.
        ///</summary>
        ///<param name="tag">[IN] input tag.</param>
        ///<return>Returns TRUE is the given tag refers to composite entities, FALSE otherwise.</return>
        public bool IsComposite(CATMshTag tag) {
            // A null tag is passed as a zero pointer; how it is handled is decided on the native
            // side.
            bool rValue = CGMMeshSimCorePInvoke.CATMshTagSystem_IsComposite(swigCPtr, CATMshTag.getCPtr(tag));
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <exclude />
        ///<summary>
        ///Number of base tags associated with the tag iTag. If the tag is simple the function should return 0.
        ///Otherwise it return the number of base tags.
        ///If the tag is not defined by number 0 the function should return 0.
        ///</summary>
        ///<param name="tag">[IN] input tag</param>
        ///<return>Return the number of base tags linked to the input tag.</return>
        public virtual uint GetBaseTagCount(CATMshTag tag) {
            // For a simple tag the expected result is 0, so a count loop over GetBaseTag runs no
            // iterations.
            uint rValue = CGMMeshSimCorePInvoke.CATMshTagSystem_GetBaseTagCount(swigCPtr, CATMshTag.getCPtr(tag));
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <exclude />
        ///<summary>
        ///Retrieve a base tag i among the base tags list of the tag iTag. If the tag is simple no base tag should be
        ///returned. If the tag relates to composite entities being eg regions THEN a GetBaseTag(0) tag will return
        ///a tag referring to all surface entities.
        ///</summary>
        ///<param name="tag">[IN] input tag</param>
        ///<param name="iBaseTag">[IN] the index number of the base tag requested.</param>
        ///<return>Return the ith base tags linked to the input tag. It it not returning given tag if this given tag is simple.</return>
        public virtual CATMshBaseTag GetBaseTag(CATMshTag tag, uint iBaseTag) {
          // A new owning wrapper is returned on every call, even when the index is out of range;
          // no null check is made on the returned pointer.
          CATMshBaseTag rValue = new CATMshBaseTag(CGMMeshSimCorePInvoke.CATMshTagSystem_GetBaseTag(swigCPtr, CATMshTag.getCPtr(tag), iBaseTag), true);
          if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
          return rValue;
        }
    }
}
