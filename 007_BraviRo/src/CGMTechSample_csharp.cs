/*
 * Wraps native BriveLor objects (a BIM entity filter, view and view-set info with their iterators,
 * tessellation and feature-removal settings, a configuration iterator and a converter) in managed
 * classes that forward every call through BriveLorPInvoke. Each class gives its BriveLorObject
 * base the pointer returned by its own _SWIGUpcast entry point, and keeps the pointer it was given
 * in swigCPtr for its own native calls. After each native call the wrapper checks
 * SWIGPendingException.Pending and rethrows the stored exception before returning, so native
 * errors reach the caller as managed exceptions. Objects from constructors, Current and
 * GetBIMViewInfoIterator are wrapped with cMemoryOwn true. The static Get... casts wrap the
 * pointer they obtain from another BriveLorObject with cMemoryOwn false, and return null when the
 * native side gives back a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using static BraviRo.BriveLorPInvoke;

namespace BraviRo
{

/// <summary>
/// Managed handle on a native entity filter that collects entity types one at a time through
/// AddEntityType and can be recovered from a general BriveLorObject by the static cast.
/// </summary>
public class BriveLorBIMEntityFilterSettings : BriveLorObject {
  /// <summary>
  /// Pointer to the native object as this type, not the upcast one the base holds; HandleRef keeps
  /// this wrapper from being collected while a native call that uses the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged: true from the parameterless constructor, false from the
  /// static cast below.
  /// </summary>
  public BriveLorBIMEntityFilterSettings(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBIMEntityFilterSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBIMEntityFilterSettings obj) {
    // A null wrapper becomes a zero pointer instead of a NullReferenceException, so native
    // functions receive IntPtr.Zero for a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    // For a non-null instance this is the same handle that getCPtr returns.
    return swigCPtr;
  }

  public BriveLorBIMEntityFilterSettings() : this(BriveLorPInvoke.new_BriveLorBIMEntityFilterSettings(), true) {
    // The check runs after the this(...) chain has built the wrapper, so a native failure throws
    // out of the constructor and the caller never receives the object.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public void AddEntityType(BriveLorBIMEntityType iEntityType) {
    // The enum crosses as its underlying int, so BriveLorBIMEntityType values must keep the same
    // numbering as the native enum.
    BriveLorPInvoke.BriveLorBIMEntityFilterSettings_AddEntityType(swigCPtr, (int)iEntityType);
    // Checked after the native call so that a failure raised while adding the type is rethrown
    // here rather than left pending for a later call.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorBIMEntityFilterSettings GetBriveLorBIMEntityFilterSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorBIMEntityFilterSettings_GetBriveLorBIMEntityFilterSettings(BriveLorObject.getCPtr(in_));
    // A zero result becomes null; any other pointer is wrapped with cMemoryOwn false, so the new
    // wrapper is built as non-owning.
    BriveLorBIMEntityFilterSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorBIMEntityFilterSettings(cPtr, false);
    // The check comes after the wrapper is built, so if an exception is pending the wrapper is
    // discarded before the caller sees it.
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Name and type of one BIM view, read back through caller-supplied BriveLorWString objects.
/// </summary>
public class BriveLorBIMViewInfo : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorBIMViewInfo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBIMViewInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBIMViewInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorBIMViewInfo() : this(BriveLorPInvoke.new_BriveLorBIMViewInfo__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iView, and the result is wrapped as owning, as the true flag
  /// shows.
  /// </summary>
  public BriveLorBIMViewInfo(ref BriveLorBIMViewInfo iView) : this(BriveLorPInvoke.new_BriveLorBIMViewInfo__SWIG_1(ref iView), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings are sent as their native pointers through BriveLorWString.getCPtr, so a null
  /// string arrives as a zero pointer.
  /// </summary>
  public BriveLorBIMViewInfo(BriveLorWString iBIMViewInfoName, BriveLorWString iBIMViewInfoType) : this(BriveLorPInvoke.new_BriveLorBIMViewInfo__SWIG_2(BriveLorWString.getCPtr(iBIMViewInfoName), BriveLorWString.getCPtr(iBIMViewInfoType)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the BriveLorWString to be filled; the bool is the native result, returned
  /// as is.
  /// </summary>
  public bool GetName(BriveLorWString oBIMViewInfoName) {
    bool ret = BriveLorPInvoke.BriveLorBIMViewInfo_GetName(swigCPtr, BriveLorWString.getCPtr(oBIMViewInfoName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because it takes a parameter, this overloads object.GetType() rather than hiding it, so
  /// GetType() with no argument still gives the CLR type.
  /// </summary>
  public bool GetType(BriveLorWString oBIMViewInfoType) {
    bool ret = BriveLorPInvoke.BriveLorBIMViewInfo_GetType(swigCPtr, BriveLorWString.getCPtr(oBIMViewInfoType));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorBIMViewInfo GetBriveLorBIMViewInfo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorBIMViewInfo_GetBriveLorBIMViewInfo(BriveLorObject.getCPtr(in_));
    // Same pattern as the other casts: a zero pointer gives null, otherwise a non-owning wrapper.
    BriveLorBIMViewInfo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorBIMViewInfo(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Iterator over view info entries, with GetCount for the total, HasNext for stepping and Current
/// for the entry at the present position.
/// </summary>
public class BriveLorBIMViewInfoIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorBIMViewInfoIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBIMViewInfoIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBIMViewInfoIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorBIMViewInfoIter() : this(BriveLorPInvoke.new_BriveLorBIMViewInfoIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorBIMViewInfoIter(ref BriveLorBIMViewInfoIter iBIMViewInfoIter) : this(BriveLorPInvoke.new_BriveLorBIMViewInfoIter__SWIG_1(ref iBIMViewInfoIter), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    // The native count is passed back unchanged; nothing in this wrapper relates it to the steps
    // taken with HasNext.
    int ret = BriveLorPInvoke.BriveLorBIMViewInfoIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasNext is the only virtual member of this class, so a derived iterator can change how it
  /// answers but not what Current returns.
  /// </summary>
  public virtual bool HasNext() {
    bool ret = BriveLorPInvoke.BriveLorBIMViewInfoIter_HasNext(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorBIMViewInfo Current() {
    // Each call wraps the returned pointer in a new owning BriveLorBIMViewInfo, so repeated calls
    // give separate wrappers.
    BriveLorBIMViewInfo ret = new BriveLorBIMViewInfo(BriveLorPInvoke.BriveLorBIMViewInfoIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorBIMViewInfoIter GetBriveLorBIMViewInfoIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorBIMViewInfoIter_GetBriveLorBIMViewInfoIter(BriveLorObject.getCPtr(in_));
    BriveLorBIMViewInfoIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorBIMViewInfoIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// One view set with a name, a published flag and an iterator over the views it contains.
/// </summary>
public class BriveLorBIMViewSetInfo : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorBIMViewSetInfo(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBIMViewSetInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBIMViewSetInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorBIMViewSetInfo() : this(BriveLorPInvoke.new_BriveLorBIMViewSetInfo__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorBIMViewSetInfo(ref BriveLorBIMViewSetInfo iBIMViewSetInfo) : this(BriveLorPInvoke.new_BriveLorBIMViewSetInfo__SWIG_1(ref iBIMViewSetInfo), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is written into the caller's oBIMViewSetInfoName, and the bool is the native result.
  /// </summary>
  public bool GetName(BriveLorWString oBIMViewSetInfoName) {
    bool ret = BriveLorPInvoke.BriveLorBIMViewSetInfo_GetName(swigCPtr, BriveLorWString.getCPtr(oBIMViewSetInfoName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPublished() {
    bool ret = BriveLorPInvoke.BriveLorBIMViewSetInfo_IsPublished(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorBIMViewInfoIter GetBIMViewInfoIterator() {
    // Every call wraps a newly returned iterator pointer as owning, so each caller gets its own
    // BriveLorBIMViewInfoIter wrapper.
    BriveLorBIMViewInfoIter ret = new BriveLorBIMViewInfoIter(BriveLorPInvoke.BriveLorBIMViewSetInfo_GetBIMViewInfoIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorBIMViewSetInfo GetBriveLorBIMViewSetInfo(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorBIMViewSetInfo_GetBriveLorBIMViewSetInfo(BriveLorObject.getCPtr(in_));
    BriveLorBIMViewSetInfo ret = (cPtr == IntPtr.Zero) ? null : new BriveLorBIMViewSetInfo(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Iterator over view sets. It has the same shape as BriveLorBIMViewInfoIter, but it steps with a
/// non-virtual Next instead of HasNext.
/// </summary>
public class BriveLorBIMViewSetInfoIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorBIMViewSetInfoIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBIMViewSetInfoIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBIMViewSetInfoIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorBIMViewSetInfoIter() : this(BriveLorPInvoke.new_BriveLorBIMViewSetInfoIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public BriveLorBIMViewSetInfoIter(ref BriveLorBIMViewSetInfoIter iBIMViewSetInfoIter) : this(BriveLorPInvoke.new_BriveLorBIMViewSetInfoIter__SWIG_1(ref iBIMViewSetInfoIter), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorBIMViewSetInfoIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Next() {
    // The bool comes straight from the native Next; this wrapper keeps no position of its own.
    bool ret = BriveLorPInvoke.BriveLorBIMViewSetInfoIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorBIMViewSetInfo Current() {
    // As with the view iterator, each call yields a new owning BriveLorBIMViewSetInfo.
    BriveLorBIMViewSetInfo ret = new BriveLorBIMViewSetInfo(BriveLorPInvoke.BriveLorBIMViewSetInfoIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorBIMViewSetInfoIter GetBriveLorBIMViewSetInfoIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorBIMViewSetInfoIter_GetBriveLorBIMViewSetInfoIter(BriveLorObject.getCPtr(in_));
    BriveLorBIMViewSetInfoIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorBIMViewSetInfoIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Holds three tessellation limits, each with a void setter and a bool getter that writes through a
/// ref double; this is the only class here without a static cast from BriveLorObject.
/// </summary>
public class BriveLorBRepTessellationSettings : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorBRepTessellationSettings(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorBRepTessellationSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorBRepTessellationSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorBRepTessellationSettings() : this(BriveLorPInvoke.new_BriveLorBRepTessellationSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter returns nothing, so the only failure signal is an exception from the pending check.
  /// </summary>
  public void SetMaxChordalDeviation(double iMaxChordDeviation) {
    BriveLorPInvoke.BriveLorBRepTessellationSettings_SetMaxChordalDeviation(swigCPtr, iMaxChordDeviation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is ref, not out, so C# requires the caller to initialise the double before the
  /// call; native code may overwrite it, and the bool is the native result.
  /// </summary>
  public bool GetCurrentMaxChordalDeviation(ref double oMaxChordDeviation) {
    bool ret = BriveLorPInvoke.BriveLorBRepTessellationSettings_GetCurrentMaxChordalDeviation(swigCPtr, ref oMaxChordDeviation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same void-setter pattern as SetMaxChordalDeviation.
  /// </summary>
  public void SetMaxAngleDeviation(double iMaxAngleDeviation) {
    BriveLorPInvoke.BriveLorBRepTessellationSettings_SetMaxAngleDeviation(swigCPtr, iMaxAngleDeviation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-and-bool pattern as GetCurrentMaxChordalDeviation; initialise oMaxAngleDeviation
  /// first.
  /// </summary>
  public bool GetCurrentMaxAngleDeviation(ref double oMaxAngleDeviation) {
    bool ret = BriveLorPInvoke.BriveLorBRepTessellationSettings_GetCurrentMaxAngleDeviation(swigCPtr, ref oMaxAngleDeviation);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same void-setter pattern; failures show only through the pending exception.
  /// </summary>
  public void SetMaxTessellationSize(double iMaxTessellationSize) {
    BriveLorPInvoke.BriveLorBRepTessellationSettings_SetMaxTessellationSize(swigCPtr, iMaxTessellationSize);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-and-bool pattern; the double must be assigned before it is passed.
  /// </summary>
  public bool GetCurrentMaxTessellationSize(ref double oMaxTessellationSize) {
    bool ret = BriveLorPInvoke.BriveLorBRepTessellationSettings_GetCurrentMaxTessellationSize(swigCPtr, ref oMaxTessellationSize);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Iterator over configurations that gives each entry as two strings, a name from Current and an id
/// from CurrentId, and steps with a virtual Next.
/// </summary>
public class BriveLorConfigurationIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorConfigurationIter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorConfigurationIter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorConfigurationIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorConfigurationIter() : this(BriveLorPInvoke.new_BriveLorConfigurationIter__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the source by value and sends its pointer through getCPtr, unlike the ref-taking copy
  /// constructors of the view iterators, so a null source is sent as a zero pointer.
  /// </summary>
  public BriveLorConfigurationIter(BriveLorConfigurationIter iConfigurationIter) : this(BriveLorPInvoke.new_BriveLorConfigurationIter__SWIG_1(BriveLorConfigurationIter.getCPtr(iConfigurationIter)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = BriveLorPInvoke.BriveLorConfigurationIter_GetCount(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    // Virtual, so a derived iterator can change how stepping is reported; Current and CurrentId
    // are not virtual.
    bool ret = BriveLorPInvoke.BriveLorConfigurationIter_Next(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString Current() {
    // Each call makes a new owning BriveLorWString, as CurrentId below does.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorConfigurationIter_Current(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString CurrentId() {
    // Read together with Current at the same position; the two strings come from two separate
    // native calls.
    BriveLorWString ret = new BriveLorWString(BriveLorPInvoke.BriveLorConfigurationIter_CurrentId(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorConfigurationIter GetBriveLorConfigurationIter(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorConfigurationIter_GetBriveLorConfigurationIter(BriveLorObject.getCPtr(in_));
    BriveLorConfigurationIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorConfigurationIter(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// There is no public constructor that creates a native converter here; instances come from the
/// static cast or from the (IntPtr, bool) constructor.
/// </summary>
public class BriveLorConverter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorConverter(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorConverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// The callback goes straight to the native converter, and the wrapper stores no managed
  /// reference to it, so if native code keeps it past this call the caller must keep it reachable.
  /// </summary>
  public virtual void SetProgressCallBack(pfBriveLorProgressCallback ipProgressCB) {
    BriveLorPInvoke.BriveLorConverter_SetProgressCallBack(swigCPtr, ipProgressCB);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  public static BriveLorConverter GetBriveLorConverter(BriveLorObject in_) {
    // The native result is checked for zero before Make is called, so Make never receives a
    // wrapper around a zero pointer.
    IntPtr cPtr = BriveLorPInvoke.BriveLorConverter_GetBriveLorConverter(BriveLorObject.getCPtr(in_));
    // Unlike the other casts, the wrapper passes through BriveLorObjectFactory.Make, so the caller
    // may receive a more derived wrapper. The as cast yields null if Make returns something that
    // is not a BriveLorConverter.
    BriveLorConverter ret = (cPtr == IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorConverter(cPtr, false)) as BriveLorConverter;
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Settings for removing two feature kinds, holes and fillets, each with an activate call, an
/// activation query, a limit setter and a limit getter.
/// </summary>
public class BriveLorDataPrepFeatureRemovalSettings : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorDataPrepFeatureRemovalSettings(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorDataPrepFeatureRemovalSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public BriveLorDataPrepFeatureRemovalSettings() : this(BriveLorPInvoke.new_BriveLorDataPrepFeatureRemovalSettings(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no matching deactivate call in this wrapper; the bool is the native answer to the
  /// activation request.
  /// </summary>
  public bool ActivateHoleRemoval() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_ActivateHoleRemoval(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native activation state, which ActivateHoleRemoval is the only call here to
  /// change.
  /// </summary>
  public bool IsHoleRemovalActivated() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_IsHoleRemovalActivated(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the tessellation setters this one returns a bool, so a value the native side refuses
  /// can be reported without an exception.
  /// </summary>
  public bool SetHoleRemovalMaxDiameter(double iRemoveHoleMaxDiameterInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_SetHoleRemovalMaxDiameter(swigCPtr, iRemoveHoleMaxDiameterInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref double must be initialised before the call; native code fills it, and the bool is the
  /// native result.
  /// </summary>
  public bool GetCurrentHoleRemovalMaxDiameter(ref double oRemoveHoleMaxDiameterInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_GetCurrentHoleRemovalMaxDiameter(swigCPtr, ref oRemoveHoleMaxDiameterInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ActivateHoleRemoval, for fillets.
  /// </summary>
  public bool ActivateFilletRemoval() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_ActivateFilletRemoval(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsFilletRemovalActivated() {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_IsFilletRemovalActivated(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool like SetHoleRemovalMaxDiameter rather than nothing like the
  /// tessellation setters.
  /// </summary>
  public bool SetFilletRemovalMaxRadius(double iFilletMaxRadiusInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_SetFilletRemovalMaxRadius(swigCPtr, iFilletMaxRadiusInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref-and-bool pattern as GetCurrentHoleRemovalMaxDiameter.
  /// </summary>
  public bool GetCurrentFilletRemovalMaxRadius(ref double oFilletMaxRadiusInMM) {
    bool ret = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_GetCurrentFilletRemovalMaxRadius(swigCPtr, ref oFilletMaxRadiusInMM);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorDataPrepFeatureRemovalSettings GetBriveLorDataPrepFeatureRemovalSettings(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorDataPrepFeatureRemovalSettings_GetBriveLorDataPrepFeatureRemovalSettings(BriveLorObject.getCPtr(in_));
    // A zero pointer gives null, and any other pointer gives a non-owning wrapper, as in the other
    // casts.
    BriveLorDataPrepFeatureRemovalSettings ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDataPrepFeatureRemovalSettings(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
