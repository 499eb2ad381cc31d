/*
 * Wraps a native XML policy file stream. It overrides the path setters and the Stream and Unstream
 * methods so they call the XML-specific native entries, even through a base-class reference. Each
 * call passes this class's own handle and the argument's handle, then throws any exception that
 * SWIGPendingException reports as pending. The boolean from the native call is returned unchanged.
 */
namespace BraviRo {
using System;
using System.Runtime.InteropServices;

public class BriveLorPolicyFileStreamXML : BriveLorPolicyFileStream {
  /// <summary>
  /// Separate from the base class field; this one holds the pointer before
  /// BriveLorPolicyFileStreamXML_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPolicyFileStreamXML(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPolicyFileStreamXML_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPolicyFileStreamXML obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides rather than overrides. Called through a
  /// BriveLorPolicyFileStream reference, the base version runs and returns the base's field.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public BriveLorPolicyFileStreamXML() : this(BriveLorPInvoke.new_BriveLorPolicyFileStreamXML__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iPolicyStream's handle and owned by the new wrapper.
  /// </summary>
  public BriveLorPolicyFileStreamXML(BriveLorPolicyFileStreamXML iPolicyStream) : this(BriveLorPInvoke.new_BriveLorPolicyFileStreamXML__SWIG_1(BriveLorPolicyFileStreamXML.getCPtr(iPolicyStream)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base setter, so calls through a BriveLorPolicyFileStream reference still reach
  /// the XML native entry.
  /// </summary>
  public override bool SetStreamFilePath(BriveLorWString iFilePath) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStreamXML_SetStreamFilePath(swigCPtr, BriveLorWString.getCPtr(iFilePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetUnstreamFilePath(BriveLorWString iFilePath) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStreamXML_SetUnstreamFilePath(swigCPtr, BriveLorWString.getCPtr(iFilePath));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPolicyExchange is passed by HandleRef; a null one is sent as a zero pointer.
  /// </summary>
  public override bool Stream(BriveLorPolicyExchange iPolicyExchange) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStreamXML_Stream(swigCPtr, BriveLorPolicyExchange.getCPtr(iPolicyExchange));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Stream, with oPolicyExchange handed to the native unstream call.
  /// </summary>
  public override bool Unstream(BriveLorPolicyExchange oPolicyExchange) {
    bool ret = BriveLorPInvoke.BriveLorPolicyFileStreamXML_Unstream(swigCPtr, BriveLorPolicyExchange.getCPtr(oPolicyExchange));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
