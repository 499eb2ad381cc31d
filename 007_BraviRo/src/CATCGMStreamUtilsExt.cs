namespace BraviRo {

using System;
using System.IO;
using System.Runtime.InteropServices;

internal static class CATCGMStreamUtilsExt {
  /// <summary>
  /// Reads iInputStream to its end and loads a container from those bytes, the reverse of
  /// CATCGMStreamUtils.ContainerToBytes. oContainer is null when nothing could be loaded; the
  /// result holds the messages either way.
  /// </summary>
  public static CGMContainerLoadResult UnstreamContainerExt(Stream iInputStream, out CGMContainer oContainer) {
    MemoryStream bytes = new MemoryStream();
    iInputStream.CopyTo(bytes);
    byte[] buffer = bytes.ToArray();
    GCHandle pinned = GCHandle.Alloc(buffer, GCHandleType.Pinned);
    try {
      IntPtr containerPtr;
      IntPtr cPtr = CGMComponentPInvoke.CATCGMStreamUtils_LoadContainerFromBytes(pinned.AddrOfPinnedObject(), (uint)buffer.Length, out containerPtr);
      if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
      oContainer = (containerPtr == IntPtr.Zero) ? null : new CGMContainer(containerPtr, true);
      return (cPtr == IntPtr.Zero) ? null : new CGMContainerLoadResult(cPtr, true);
    } finally {
      pinned.Free();
    }
  }
}

}
