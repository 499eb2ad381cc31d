/*
 * Exposes a native math stream to .NET by forwarding each call through a native handle to the
 * CATMathStreamPInvoke entry points. The wrapper keeps no data of its own beyond that handle, so
 * length, position and stream contents exist only on the native side. Every call follows the same
 * sequence: invoke the native function, then check CATMathStreamPInvoke.SWIGPendingException and
 * rethrow anything the native side queued. Most write and read operations come in pairs of
 * overloads. One form passes an extra reserved label string to a separate native entry point, and
 * the other omits it.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

/// <summary>
/// Wraps one native stream object. The base CATCGMVirtual receives the upcast pointer and the
/// ownership flag, and this class keeps the pointer for its own native calls.
/// </summary>
public class CATMathStream : CATCGMVirtual {
  /// <summary>
  /// Raw native pointer for this stream, paired with this wrapper so the interop layer keeps the
  /// wrapper reachable during each call. It is the first argument of every native call in this
  /// class and is set only in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer returned by CATMathStream_SWIGUpcast, which can differ
  /// from cPtr. swigCPtr keeps cPtr unchanged, so base-class calls and this class's calls each use
  /// the pointer form they expect. cMemoryOwn goes only to the base class; this constructor does
  /// nothing else with it.
  /// </summary>
  public CATMathStream(IntPtr cPtr, bool cMemoryOwn) : base(CATMathStreamPInvoke.CATMathStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle passed to native calls. For a null obj it returns a HandleRef
  /// with a null wrapper and IntPtr.Zero, so WriteStream(null) or ReadStream(null, n) still reach
  /// the native side with a zero pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATMathStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Returns the same HandleRef that getCPtr returns for a non-null instance. Callers holding it
  /// must keep this wrapper alive themselves if they pass only the raw Handle onward.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Forwards straight to the native clear; whatever length or position GetLength and
  /// GetCurrentPosition report afterwards comes from the native object.
  /// </summary>
  public void Clear() {
    CATMathStreamPInvoke.CATMathStream_Clear(swigCPtr);
    // The native call reports failure by queuing an exception instead of returning a code. This
    // check must come right after the call, before any later native call could overwrite or clear
    // the pending state; Retrieve hands the queued exception over to be thrown here.
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is read from the native stream each time, never cached, so it reflects every write,
  /// clear or read made through any wrapper sharing the same native pointer.
  /// </summary>
  public uint GetLength() {
    // The result is captured before the pending-exception check, so on failure the exception is
    // thrown and this value is discarded.
    uint ret = CATMathStreamPInvoke.CATMathStream_GetLength(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetLength. The position is queried from native state on every call, and a
  /// pending native exception takes precedence over the returned value.
  /// </summary>
  public uint GetCurrentPosition() {
    uint ret = CATMathStreamPInvoke.CATMathStream_GetCurrentPosition(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper does not check iSiz against GetLength or GetCurrentPosition; any limit on how far
  /// the position may move is enforced, if at all, by the native object.
  /// </summary>
  public void Advance(uint iSiz) {
    CATMathStreamPInvoke.CATMathStream_Advance(swigCPtr, iSiz);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Clear, this wrapper only forwards. Any difference between resetting and clearing is
  /// decided entirely by the native implementation.
  /// </summary>
  public void Reset() {
    CATMathStreamPInvoke.CATMathStream_Reset(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other stream through getCPtr, so a null iToWrite becomes a zero pointer for the
  /// native side to handle. iReservedLabel selects the labelled native entry point.
  /// </summary>
  public void WriteStream(CATMathStream iToWrite, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteStream__SWIG_0(swigCPtr, CATMathStream.getCPtr(iToWrite), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the labelled overload above but uses the entry point without a label.
  /// </summary>
  public void WriteStream(CATMathStream iToWrite) {
    CATMathStreamPInvoke.CATMathStream_WriteStream__SWIG_1(swigCPtr, CATMathStream.getCPtr(iToWrite));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iLengthToRead is passed as given; the wrapper does not compare it with iToRead or with this
  /// stream's length. A null iToRead reaches native code as IntPtr.Zero through getCPtr.
  /// </summary>
  public void ReadStream(CATMathStream iToRead, uint iLengthToRead, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadStream__SWIG_0(swigCPtr, CATMathStream.getCPtr(iToRead), iLengthToRead, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled form of ReadStream, using a separate native entry point with the same argument
  /// handling.
  /// </summary>
  public void ReadStream(CATMathStream iToRead, uint iLengthToRead) {
    CATMathStreamPInvoke.CATMathStream_ReadStream__SWIG_1(swigCPtr, CATMathStream.getCPtr(iToRead), iLengthToRead);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iWhere and iLevel go to native code unchanged. Any pairing with a matching read-side call, or
  /// any required call order, is up to the native stream, since the wrapper tracks no header state.
  /// </summary>
  public void CloseWriteStreamHeader(uint iWhere, short iLevel) {
    CATMathStreamPInvoke.CATMathStream_CloseWriteStreamHeader(swigCPtr, iWhere, iLevel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-side counterpart of CloseWriteStreamHeader, with the same unchanged forwarding of iWhere
  /// and iLevel.
  /// </summary>
  public void CloseReadStreamHeader(uint iWhere, short iLevel) {
    CATMathStreamPInvoke.CATMathStream_CloseReadStreamHeader(swigCPtr, iWhere, iLevel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a managed bool through the labelled entry point. How it is stored and how many bytes it
  /// adds to GetLength is determined natively.
  /// </summary>
  public void WriteBoolean(bool iBoolean, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteBoolean__SWIG_0(swigCPtr, iBoolean, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled boolean write; only the native entry point differs from the overload above.
  /// </summary>
  public void WriteBoolean(bool iBoolean) {
    CATMathStreamPInvoke.CATMathStream_WriteBoolean__SWIG_1(swigCPtr, iBoolean);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioBoolean is passed by reference, so the native side can overwrite the caller's variable. If
  /// an exception is pending, it is thrown after the call returns, and the variable may already
  /// hold whatever the native side left in it.
  /// </summary>
  public void ReadBoolean(ref bool ioBoolean, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadBoolean__SWIG_0(swigCPtr, ref ioBoolean, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled boolean read, with the same by-reference behaviour as the labelled form.
  /// </summary>
  public void ReadBoolean(ref bool ioBoolean) {
    CATMathStreamPInvoke.CATMathStream_ReadBoolean__SWIG_1(swigCPtr, ref ioBoolean);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one 16-bit signed value; array overloads of the same name follow further down.
  /// </summary>
  public void WriteShort(short iShort, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteShort__SWIG_0(swigCPtr, iShort, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled single-short write.
  /// </summary>
  public void WriteShort(short iShort) {
    CATMathStreamPInvoke.CATMathStream_WriteShort__SWIG_1(swigCPtr, iShort);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one short into the caller's variable by reference, with the same exception timing as
  /// ReadBoolean.
  /// </summary>
  public void ReadShort(ref short ioShort, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadShort__SWIG_0(swigCPtr, ref ioShort, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled single-short read.
  /// </summary>
  public void ReadShort(ref short ioShort) {
    CATMathStreamPInvoke.CATMathStream_ReadShort__SWIG_1(swigCPtr, ref ioShort);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form: iNbCell is passed next to the array and not checked against iShortArray.Length
  /// here. For example, a 10-element array with iNbCell 4 reaches native code as that array plus
  /// the count 4, and the native side decides how many elements it uses.
  /// </summary>
  public void WriteShort(short[] iShortArray, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteShort__SWIG_2(swigCPtr, iShortArray, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled array write, with the same unchecked count as the labelled overload.
  /// </summary>
  public void WriteShort(short[] iShortArray, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_WriteShort__SWIG_3(swigCPtr, iShortArray, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioArrayShort is filled in place by native code rather than returned, so the caller must
  /// allocate it beforehand. The wrapper checks neither its length nor a null reference against
  /// iNbCell.
  /// </summary>
  public void ReadShort(short[] ioArrayShort, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadShort__SWIG_2(swigCPtr, ioArrayShort, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled array read into a caller-supplied buffer.
  /// </summary>
  public void ReadShort(short[] ioArrayShort, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_ReadShort__SWIG_3(swigCPtr, ioArrayShort, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned 16-bit counterpart of WriteShort; there is no array form for ushort in this class.
  /// </summary>
  public void WriteUShort(ushort iUShort, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteUShort__SWIG_0(swigCPtr, iUShort, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled ushort write.
  /// </summary>
  public void WriteUShort(ushort iUShort) {
    CATMathStreamPInvoke.CATMathStream_WriteUShort__SWIG_1(swigCPtr, iUShort);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one ushort into the caller's variable by reference.
  /// </summary>
  public void ReadUShort(ref ushort ioUShort, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadUShort__SWIG_0(swigCPtr, ref ioUShort, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled ushort read.
  /// </summary>
  public void ReadUShort(ref ushort ioUShort) {
    CATMathStreamPInvoke.CATMathStream_ReadUShort__SWIG_1(swigCPtr, ref ioUShort);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the Long in the name, the managed parameter is a 32-bit int, and that is the value
  /// handed to the native entry point.
  /// </summary>
  public void WriteLong(int iLong, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteLong__SWIG_0(swigCPtr, iLong, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 32-bit int write.
  /// </summary>
  public void WriteLong(int iLong) {
    CATMathStreamPInvoke.CATMathStream_WriteLong__SWIG_1(swigCPtr, iLong);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's int by reference; the same 32-bit managed type applies here as in
  /// WriteLong.
  /// </summary>
  public void ReadLong(ref int ioLong, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadLong__SWIG_0(swigCPtr, ref ioLong, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled single-int read.
  /// </summary>
  public void ReadLong(ref int ioLong) {
    CATMathStreamPInvoke.CATMathStream_ReadLong__SWIG_1(swigCPtr, ref ioLong);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array of 32-bit ints with a separate count iNbCell, forwarded without comparing it to the
  /// array length.
  /// </summary>
  public void WriteLong(int[] iLongArray, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteLong__SWIG_2(swigCPtr, iLongArray, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled int array write.
  /// </summary>
  public void WriteLong(int[] iLongArray, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_WriteLong__SWIG_3(swigCPtr, iLongArray, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes into ioArrayLong in place; the caller supplies a buffer sized for iNbCell
  /// elements.
  /// </summary>
  public void ReadLong(int[] ioArrayLong, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadLong__SWIG_2(swigCPtr, ioArrayLong, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled int array read.
  /// </summary>
  public void ReadLong(int[] ioArrayLong, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_ReadLong__SWIG_3(swigCPtr, ioArrayLong, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ULong maps to a managed 32-bit uint, matching the width used by WriteLong.
  /// </summary>
  public void WriteULong(uint iULong, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteULong__SWIG_0(swigCPtr, iULong, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled uint write.
  /// </summary>
  public void WriteULong(uint iULong) {
    CATMathStreamPInvoke.CATMathStream_WriteULong__SWIG_1(swigCPtr, iULong);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one uint by reference.
  /// </summary>
  public void ReadULong(ref uint ioULong, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadULong__SWIG_0(swigCPtr, ref ioULong, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled uint read.
  /// </summary>
  public void ReadULong(ref uint ioULong) {
    CATMathStreamPInvoke.CATMathStream_ReadULong__SWIG_1(swigCPtr, ref ioULong);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array of uint with an explicit count, forwarded unchecked like the other array writes.
  /// </summary>
  public void WriteULong(uint[] iULongArray, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteULong__SWIG_2(swigCPtr, iULongArray, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled uint array write.
  /// </summary>
  public void WriteULong(uint[] iULongArray, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_WriteULong__SWIG_3(swigCPtr, iULongArray, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-allocated uint array in place.
  /// </summary>
  public void ReadULong(uint[] ioArrayULong, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadULong__SWIG_2(swigCPtr, ioArrayULong, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled uint array read.
  /// </summary>
  public void ReadULong(uint[] ioArrayULong, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_ReadULong__SWIG_3(swigCPtr, ioArrayULong, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one double; the encoding and byte count are native details.
  /// </summary>
  public void WriteDouble(double iDouble, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteDouble__SWIG_0(swigCPtr, iDouble, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled double write.
  /// </summary>
  public void WriteDouble(double iDouble) {
    CATMathStreamPInvoke.CATMathStream_WriteDouble__SWIG_1(swigCPtr, iDouble);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one double into the caller's variable by reference.
  /// </summary>
  public void ReadDouble(ref double ioDouble, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadDouble__SWIG_0(swigCPtr, ref ioDouble, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled double read.
  /// </summary>
  public void ReadDouble(ref double ioDouble) {
    CATMathStreamPInvoke.CATMathStream_ReadDouble__SWIG_1(swigCPtr, ref ioDouble);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double array plus count, forwarded as given.
  /// </summary>
  public void WriteDouble(double[] iDoubleArray, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteDouble__SWIG_2(swigCPtr, iDoubleArray, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled double array write.
  /// </summary>
  public void WriteDouble(double[] iDoubleArray, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_WriteDouble__SWIG_3(swigCPtr, iDoubleArray, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills ioArrayDouble in place; the array must already exist.
  /// </summary>
  public void ReadDouble(double[] ioArrayDouble, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadDouble__SWIG_2(swigCPtr, ioArrayDouble, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled double array read.
  /// </summary>
  public void ReadDouble(double[] ioArrayDouble, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_ReadDouble__SWIG_3(swigCPtr, ioArrayDouble, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-precision write through its own native entry point, separate from WriteDouble.
  /// </summary>
  public void WriteFloat(float iFloat, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteFloat__SWIG_0(swigCPtr, iFloat, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled float write.
  /// </summary>
  public void WriteFloat(float iFloat) {
    CATMathStreamPInvoke.CATMathStream_WriteFloat__SWIG_1(swigCPtr, iFloat);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one float by reference.
  /// </summary>
  public void ReadFloat(ref float ioFloat, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadFloat__SWIG_0(swigCPtr, ref ioFloat, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled float read.
  /// </summary>
  public void ReadFloat(ref float ioFloat) {
    CATMathStreamPInvoke.CATMathStream_ReadFloat__SWIG_1(swigCPtr, ref ioFloat);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Float array plus count, forwarded without a length check.
  /// </summary>
  public void WriteFloat(float[] iFloatArray, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteFloat__SWIG_2(swigCPtr, iFloatArray, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled float array write.
  /// </summary>
  public void WriteFloat(float[] iFloatArray, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_WriteFloat__SWIG_3(swigCPtr, iFloatArray, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-allocated float array in place.
  /// </summary>
  public void ReadFloat(float[] ioArrayFloat, int iNbCell, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadFloat__SWIG_2(swigCPtr, ioArrayFloat, iNbCell, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled float array read.
  /// </summary>
  public void ReadFloat(float[] ioArrayFloat, int iNbCell) {
    CATMathStreamPInvoke.CATMathStream_ReadFloat__SWIG_3(swigCPtr, ioArrayFloat, iNbCell);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled by the interop layer for the native call; this method does no
  /// conversion itself.
  /// </summary>
  public void WriteString(string iString, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteString__SWIG_0(swigCPtr, iString, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled string write.
  /// </summary>
  public void WriteString(string iString) {
    CATMathStreamPInvoke.CATMathStream_WriteString__SWIG_1(swigCPtr, iString);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioString is passed by reference, so the caller's variable can be replaced with a string
  /// produced by the native side.
  /// </summary>
  public void ReadString(ref string ioString, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadString__SWIG_0(swigCPtr, ref ioString, iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled string read.
  /// </summary>
  public void ReadString(ref string ioString) {
    CATMathStreamPInvoke.CATMathStream_ReadString__SWIG_1(swigCPtr, ref ioString);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the HandleRef-based calls, this takes the raw Handle out of the box's HandleRef. That
  /// leaves nothing in the call tying ioBox to the pointer, which is why GC.KeepAlive follows.
  /// </summary>
  public void WriteBox(CATMathBox ioBox, string iReservedLabel) {
    IntPtr cPtr_ioBox = CATMathBox.getCPtr(ioBox).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteBox__SWIG_0(swigCPtr, cPtr_ioBox, iReservedLabel);
    // Keeps ioBox reachable until the native call has returned. Without this, the box could be
    // collected during the call while its raw pointer was still in use. It runs before the
    // exception check, so it applies on both success and failure.
    GC.KeepAlive(ioBox);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled form with the same raw-pointer extraction and KeepAlive.
  /// </summary>
  public void WriteBox(CATMathBox ioBox) {
    IntPtr cPtr_ioBox = CATMathBox.getCPtr(ioBox).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteBox__SWIG_1(swigCPtr, cPtr_ioBox);
    GC.KeepAlive(ioBox);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same raw-pointer and KeepAlive pattern as WriteBox but a different native entry
  /// point. The wrapper does not show how the two encodings differ.
  /// </summary>
  public void WriteDoubleBox(CATMathBox ioBox, string iReservedLabel) {
    IntPtr cPtr_ioBox = CATMathBox.getCPtr(ioBox).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteDoubleBox__SWIG_0(swigCPtr, cPtr_ioBox, iReservedLabel);
    GC.KeepAlive(ioBox);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled form of WriteDoubleBox.
  /// </summary>
  public void WriteDoubleBox(CATMathBox ioBox) {
    IntPtr cPtr_ioBox = CATMathBox.getCPtr(ioBox).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteDoubleBox__SWIG_1(swigCPtr, cPtr_ioBox);
    GC.KeepAlive(ioBox);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the HandleRef itself rather than its Handle, so the interop layer keeps iBox alive for
  /// the call and no GC.KeepAlive is needed.
  /// </summary>
  public void WriteBox2D(CATMathBox2D iBox, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteBox2D__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(iBox), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D box write.
  /// </summary>
  public void WriteBox2D(CATMathBox2D iBox) {
    CATMathStreamPInvoke.CATMathStream_WriteBox2D__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBox));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oBox is an existing wrapper that native code fills in; the caller must create it first,
  /// because the method returns nothing.
  /// </summary>
  public void ReadBox2D(CATMathBox2D oBox, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadBox2D__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(oBox), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D box read into a caller-supplied object.
  /// </summary>
  public void ReadBox2D(CATMathBox2D oBox) {
    CATMathStreamPInvoke.CATMathStream_ReadBox2D__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(oBox));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw-pointer form like WriteBox. GC.KeepAlive keeps ioPoint alive until the native write has
  /// finished.
  /// </summary>
  public void WritePoint(CATMathPoint ioPoint, string iReservedLabel) {
    IntPtr cPtr_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePoint__SWIG_0(swigCPtr, cPtr_ioPoint, iReservedLabel);
    GC.KeepAlive(ioPoint);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled point write.
  /// </summary>
  public void WritePoint(CATMathPoint ioPoint) {
    IntPtr cPtr_ioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePoint__SWIG_1(swigCPtr, cPtr_ioPoint);
    GC.KeepAlive(ioPoint);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D point write with the same raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WritePoint2D(CATMathPoint2D iPoint, string iReservedLabel) {
    IntPtr cPtr_iPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePoint2D__SWIG_0(swigCPtr, cPtr_iPoint, iReservedLabel);
    GC.KeepAlive(iPoint);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D point write.
  /// </summary>
  public void WritePoint2D(CATMathPoint2D iPoint) {
    IntPtr cPtr_iPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePoint2D__SWIG_1(swigCPtr, cPtr_iPoint);
    GC.KeepAlive(iPoint);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D vector write; KeepAlive keeps ioVector2D alive while its raw pointer is used.
  /// </summary>
  public void WriteVector2D(CATMathVector2D ioVector2D, string iReservedLabel) {
    IntPtr cPtr_ioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteVector2D__SWIG_0(swigCPtr, cPtr_ioVector2D, iReservedLabel);
    GC.KeepAlive(ioVector2D);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D vector write.
  /// </summary>
  public void WriteVector2D(CATMathVector2D ioVector2D) {
    IntPtr cPtr_ioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteVector2D__SWIG_1(swigCPtr, cPtr_ioVector2D);
    GC.KeepAlive(ioVector2D);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D vector write using the raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WriteVector(CATMathVector ioVector, string iReservedLabel) {
    IntPtr cPtr_ioVector = CATMathVector.getCPtr(ioVector).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteVector__SWIG_0(swigCPtr, cPtr_ioVector, iReservedLabel);
    GC.KeepAlive(ioVector);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled vector write.
  /// </summary>
  public void WriteVector(CATMathVector ioVector) {
    IntPtr cPtr_ioVector = CATMathVector.getCPtr(ioVector).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteVector__SWIG_1(swigCPtr, cPtr_ioVector);
    GC.KeepAlive(ioVector);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a 2x2 matrix through its raw pointer, keeping iMatrix alive for the call.
  /// </summary>
  public void Write2x2Matrix(CATMath2x2Matrix iMatrix, string iReservedLabel) {
    IntPtr cPtr_iMatrix = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    CATMathStreamPInvoke.CATMathStream_Write2x2Matrix__SWIG_0(swigCPtr, cPtr_iMatrix, iReservedLabel);
    GC.KeepAlive(iMatrix);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2x2 matrix write.
  /// </summary>
  public void Write2x2Matrix(CATMath2x2Matrix iMatrix) {
    IntPtr cPtr_iMatrix = CATMath2x2Matrix.getCPtr(iMatrix).Handle;
    CATMathStreamPInvoke.CATMathStream_Write2x2Matrix__SWIG_1(swigCPtr, cPtr_iMatrix);
    GC.KeepAlive(iMatrix);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D transformation write using the raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WriteTransformation2D(CATMathTransformation2D iTransfo, string iReservedLabel) {
    IntPtr cPtr_iTransfo = CATMathTransformation2D.getCPtr(iTransfo).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteTransformation2D__SWIG_0(swigCPtr, cPtr_iTransfo, iReservedLabel);
    GC.KeepAlive(iTransfo);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D transformation write.
  /// </summary>
  public void WriteTransformation2D(CATMathTransformation2D iTransfo) {
    IntPtr cPtr_iTransfo = CATMathTransformation2D.getCPtr(iTransfo).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteTransformation2D__SWIG_1(swigCPtr, cPtr_iTransfo);
    GC.KeepAlive(iTransfo);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3x3 matrix write, with ioMatrix kept alive until the native call returns.
  /// </summary>
  public void Write3x3Matrix(CATMath3x3Matrix ioMatrix, string iReservedLabel) {
    IntPtr cPtr_ioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
    CATMathStreamPInvoke.CATMathStream_Write3x3Matrix__SWIG_0(swigCPtr, cPtr_ioMatrix, iReservedLabel);
    GC.KeepAlive(ioMatrix);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 3x3 matrix write.
  /// </summary>
  public void Write3x3Matrix(CATMath3x3Matrix ioMatrix) {
    IntPtr cPtr_ioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
    CATMathStreamPInvoke.CATMathStream_Write3x3Matrix__SWIG_1(swigCPtr, cPtr_ioMatrix);
    GC.KeepAlive(ioMatrix);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D transformation write using the raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WriteTransformation(CATMathTransformation ioTransfo, string iReservedLabel) {
    IntPtr cPtr_ioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteTransformation__SWIG_0(swigCPtr, cPtr_ioTransfo, iReservedLabel);
    GC.KeepAlive(ioTransfo);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled transformation write.
  /// </summary>
  public void WriteTransformation(CATMathTransformation ioTransfo) {
    IntPtr cPtr_ioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteTransformation__SWIG_1(swigCPtr, cPtr_ioTransfo);
    GC.KeepAlive(ioTransfo);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a HandleRef, like WriteBox2D, so no explicit KeepAlive is needed.
  /// </summary>
  public void WriteTransformation1D(CATMathTransformation1D iTransfo, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteTransformation1D__SWIG_0(swigCPtr, CATMathTransformation1D.getCPtr(iTransfo), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 1D transformation write.
  /// </summary>
  public void WriteTransformation1D(CATMathTransformation1D iTransfo) {
    CATMathStreamPInvoke.CATMathStream_WriteTransformation1D__SWIG_1(swigCPtr, CATMathTransformation1D.getCPtr(iTransfo));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-created oTransfo in place through its handle.
  /// </summary>
  public void ReadTransformation1D(CATMathTransformation1D oTransfo, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadTransformation1D__SWIG_0(swigCPtr, CATMathTransformation1D.getCPtr(oTransfo), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 1D transformation read.
  /// </summary>
  public void ReadTransformation1D(CATMathTransformation1D oTransfo) {
    CATMathStreamPInvoke.CATMathStream_ReadTransformation1D__SWIG_1(swigCPtr, CATMathTransformation1D.getCPtr(oTransfo));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The label parameter here is named iLabelReserved, but it is forwarded just like iReservedLabel
  /// elsewhere. The line is passed as a raw pointer and kept alive by the GC.KeepAlive that follows
  /// the call.
  /// </summary>
  public void WriteLine(CATMathLine iLine, string iLabelReserved) {
    IntPtr cPtr_iLine = CATMathLine.getCPtr(iLine).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteLine__SWIG_0(swigCPtr, cPtr_iLine, iLabelReserved);
    GC.KeepAlive(iLine);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 3D line write.
  /// </summary>
  public void WriteLine(CATMathLine iLine) {
    IntPtr cPtr_iLine = CATMathLine.getCPtr(iLine).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteLine__SWIG_1(swigCPtr, cPtr_iLine);
    GC.KeepAlive(iLine);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HandleRef form, so iLine stays alive for the call without KeepAlive.
  /// </summary>
  public void WriteLine2D(CATMathLine2D iLine, string iLabelReserved) {
    CATMathStreamPInvoke.CATMathStream_WriteLine2D__SWIG_0(swigCPtr, CATMathLine2D.getCPtr(iLine), iLabelReserved);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D line write.
  /// </summary>
  public void WriteLine2D(CATMathLine2D iLine) {
    CATMathStreamPInvoke.CATMathStream_WriteLine2D__SWIG_1(swigCPtr, CATMathLine2D.getCPtr(iLine));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills the caller-supplied oLine through its handle.
  /// </summary>
  public void ReadLine2D(CATMathLine2D oLine, string iLabelReserved) {
    CATMathStreamPInvoke.CATMathStream_ReadLine2D__SWIG_0(swigCPtr, CATMathLine2D.getCPtr(oLine), iLabelReserved);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D line read.
  /// </summary>
  public void ReadLine2D(CATMathLine2D oLine) {
    CATMathStreamPInvoke.CATMathStream_ReadLine2D__SWIG_1(swigCPtr, CATMathLine2D.getCPtr(oLine));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plane write using the raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WritePlane(CATMathPlane ioPlane, string iReservedLabel) {
    IntPtr cPtr_ioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePlane__SWIG_0(swigCPtr, cPtr_ioPlane, iReservedLabel);
    GC.KeepAlive(ioPlane);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled plane write.
  /// </summary>
  public void WritePlane(CATMathPlane ioPlane) {
    IntPtr cPtr_ioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
    CATMathStreamPInvoke.CATMathStream_WritePlane__SWIG_1(swigCPtr, cPtr_ioPlane);
    GC.KeepAlive(ioPlane);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle write passing a HandleRef.
  /// </summary>
  public void WriteCircle(CATMathCircle iCircle, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteCircle__SWIG_0(swigCPtr, CATMathCircle.getCPtr(iCircle), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled circle write.
  /// </summary>
  public void WriteCircle(CATMathCircle iCircle) {
    CATMathStreamPInvoke.CATMathStream_WriteCircle__SWIG_1(swigCPtr, CATMathCircle.getCPtr(iCircle));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioCircle must already exist; native code updates it through its handle.
  /// </summary>
  public void ReadCircle(CATMathCircle ioCircle, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadCircle__SWIG_0(swigCPtr, CATMathCircle.getCPtr(ioCircle), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled circle read.
  /// </summary>
  public void ReadCircle(CATMathCircle ioCircle) {
    CATMathStreamPInvoke.CATMathStream_ReadCircle__SWIG_1(swigCPtr, CATMathCircle.getCPtr(ioCircle));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D axis write using the raw-pointer and KeepAlive pattern.
  /// </summary>
  public void WriteAxis2D(CATMathAxis2D iAxis, string iReservedLabel) {
    IntPtr cPtr_iAxis = CATMathAxis2D.getCPtr(iAxis).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteAxis2D__SWIG_0(swigCPtr, cPtr_iAxis, iReservedLabel);
    GC.KeepAlive(iAxis);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled 2D axis write.
  /// </summary>
  public void WriteAxis2D(CATMathAxis2D iAxis) {
    IntPtr cPtr_iAxis = CATMathAxis2D.getCPtr(iAxis).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteAxis2D__SWIG_1(swigCPtr, cPtr_iAxis);
    GC.KeepAlive(iAxis);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3D axis write, with ioAxis kept alive until the native call returns.
  /// </summary>
  public void WriteAxis(CATMathAxis ioAxis, string iReservedLabel) {
    IntPtr cPtr_ioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteAxis__SWIG_0(swigCPtr, cPtr_ioAxis, iReservedLabel);
    GC.KeepAlive(ioAxis);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled axis write.
  /// </summary>
  public void WriteAxis(CATMathAxis ioAxis) {
    IntPtr cPtr_ioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
    CATMathStreamPInvoke.CATMathStream_WriteAxis__SWIG_1(swigCPtr, cPtr_ioAxis);
    GC.KeepAlive(ioAxis);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Complex value write passing a HandleRef.
  /// </summary>
  public void WriteComplex(CATMathComplex iComplex, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteComplex__SWIG_0(swigCPtr, CATMathComplex.getCPtr(iComplex), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled complex write.
  /// </summary>
  public void WriteComplex(CATMathComplex iComplex) {
    CATMathStreamPInvoke.CATMathStream_WriteComplex__SWIG_1(swigCPtr, CATMathComplex.getCPtr(iComplex));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-created oComplex in place.
  /// </summary>
  public void ReadComplex(CATMathComplex oComplex, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadComplex__SWIG_0(swigCPtr, CATMathComplex.getCPtr(oComplex), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled complex read.
  /// </summary>
  public void ReadComplex(CATMathComplex oComplex) {
    CATMathStreamPInvoke.CATMathStream_ReadComplex__SWIG_1(swigCPtr, CATMathComplex.getCPtr(oComplex));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a CATUuid through its HandleRef.
  /// </summary>
  public void WriteCATUuid(CATUuid iid, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteCATUuid__SWIG_0(swigCPtr, CATUuid.getCPtr(iid), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled CATUuid write.
  /// </summary>
  public void WriteCATUuid(CATUuid iid) {
    CATMathStreamPInvoke.CATMathStream_WriteCATUuid__SWIG_1(swigCPtr, CATUuid.getCPtr(iid));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iid argument is an existing wrapper that native code fills in, even though its name
  /// matches the write overload.
  /// </summary>
  public void ReadCATUuid(CATUuid iid, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadCATUuid__SWIG_0(swigCPtr, CATUuid.getCPtr(iid), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled CATUuid read.
  /// </summary>
  public void ReadCATUuid(CATUuid iid) {
    CATMathStreamPInvoke.CATMathStream_ReadCATUuid__SWIG_1(swigCPtr, CATUuid.getCPtr(iid));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a CATSoftwareConfiguration through its HandleRef.
  /// </summary>
  public void WriteConfig(CATSoftwareConfiguration iConfig, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_WriteConfig__SWIG_0(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled configuration write.
  /// </summary>
  public void WriteConfig(CATSoftwareConfiguration iConfig) {
    CATMathStreamPInvoke.CATMathStream_WriteConfig__SWIG_1(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioConfig is an existing object updated in place by the native read.
  /// </summary>
  public void ReadConfig(CATSoftwareConfiguration ioConfig, string iReservedLabel) {
    CATMathStreamPInvoke.CATMathStream_ReadConfig__SWIG_0(swigCPtr, CATSoftwareConfiguration.getCPtr(ioConfig), iReservedLabel);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlabelled configuration read.
  /// </summary>
  public void ReadConfig(CATSoftwareConfiguration ioConfig) {
    CATMathStreamPInvoke.CATMathStream_ReadConfig__SWIG_1(swigCPtr, CATSoftwareConfiguration.getCPtr(ioConfig));
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a bare native pointer with no wrapper or HandleRef. The caller gets no lifetime
  /// tracking and must keep this stream alive for as long as the pointer is used.
  /// </summary>
  public IntPtr GetImpl() {
    IntPtr ret = CATMathStreamPInvoke.CATMathStream_GetImpl(swigCPtr);
    if (CATMathStreamPInvoke.SWIGPendingException.Pending) throw CATMathStreamPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
