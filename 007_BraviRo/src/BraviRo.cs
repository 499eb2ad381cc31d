/*
 * Wraps native interface pointers in a two-level managed class chain. Each constructor hands its
 * base an upcast form of the incoming pointer and keeps the pointer as received in its own handle.
 * Disposal calls ReleaseForDispose before passing on to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace BraviRo {
    public class CATCGMVirtualItf : IUnknown {
            private HandleRef swigCPtr;

            public CATCGMVirtualItf(nint cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATCGMVirtualItf_SWIGUpcast(cPtr), cMemoryOwn) 
            {
                swigCPtr = new HandleRef(this, cPtr);
            }

            public static HandleRef getCPtr(CATCGMVirtualItf obj) {
                // A null wrapper yields a handle holding a zero pointer rather than throwing.
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

		    public HandleRef GetNativeCPtr() {
  			    return swigCPtr;
		    }

            protected override void Dispose(bool disposing) {
                ReleaseForDispose();
                base.Dispose(disposing);
            }
    }

}

namespace BraviRo {
    public class CATICGMVirtual : CATCGMVirtualItf {
            /// <summary>
            /// Hides the base field of the same name and holds the pointer as passed in, not the
            /// upcast value given to the base.
            /// </summary>
            private HandleRef swigCPtr;

            public CATICGMVirtual(nint cPtr, bool cMemoryOwn) : base(MathematicsPInvoke.CATICGMVirtual_SWIGUpcast(cPtr), cMemoryOwn) 
            {
                swigCPtr = new HandleRef(this, cPtr);
            }

            public static HandleRef getCPtr(CATICGMVirtual obj) {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

		    public HandleRef GetNativeCPtr() {
  			    return swigCPtr;
		    }

            protected override void Dispose(bool disposing) {
                ReleaseForDispose();
                base.Dispose(disposing);
            }
    }

}
