/*
 * Wraps a native importer object whose type derives from the converter base. It offers a
 * constructor that creates a new native importer, owned by the wrapper, and a static method that
 * recasts a base object to this type. Pending native errors are checked after each native call and
 * rethrown as managed exceptions.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public class BriveLorCGMContainerImporter : BriveLorConverter {
  private HandleRef swigCPtr;

  public BriveLorCGMContainerImporter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorCgmPInvoke.BriveLorCGMContainerImporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(BriveLorCGMContainerImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    public BriveLorCGMContainerImporter() : this(BriveLorCgmPInvoke.new_BriveLorCGMContainerImporter(), true) {
        if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
    }

    public static BriveLorCGMContainerImporter GetBriveLorCGMContainerImporter(BriveLorObject in_) {
        IntPtr cPtr = BriveLorCgmPInvoke.BriveLorCGMContainerImporter_GetBriveLorCGMContainerImporter(BriveLorObject.getCPtr(in_));
        // When the native cast returns a zero pointer the result is null; a non-zero pointer is
        // wrapped with cMemoryOwn false.
        BriveLorCGMContainerImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorCGMContainerImporter(cPtr, false);
        if (BriveLorCgmPInvoke.SWIGPendingException.Pending) throw BriveLorCgmPInvoke.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
