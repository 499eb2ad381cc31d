/*
 * Wraps a native Unicode character object in a managed class. Each instance holds a native pointer
 * in swigCPtr and a flag saying whether the wrapper must delete that object. Constructors and
 * static factories get a pointer from SystemTSPInvoke and take ownership of it. Every other method
 * passes the pointer back to a matching SystemTSPInvoke entry point, then rethrows any exception
 * the native side recorded before returning. Managed equality compares pointers, while the
 * operator_ methods compare character values natively.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATUnicodeChar : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper and free the object while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Protected so derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything. Pass true for cMemoryOwn only when
  /// nothing else will delete that object, since this wrapper will delete it on disposal.
  /// </summary>
  public CATUnicodeChar(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the comparison methods accept null and forward a
  /// zero pointer to the native side.
  /// </summary>
  public static HandleRef getCPtr(CATUnicodeChar obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
  /// After this call, Dispose or the finalizer will delete the native object.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Use when native code takes over the object; Dispose then only clears the pointer and deletes
  /// nothing.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality by identity: two wrappers around the same native pointer are equal, but two native
  /// objects holding the same character are not. Use operator_equals_equals for value comparison.
  /// Objects of other types fall back to base.Equals.
  /// </summary>
  public override Boolean Equals(Object obj) {
    CATUnicodeChar a = obj as CATUnicodeChar;
    if (a != null) {
        return Handle == a.Handle;
    }
    return base.Equals(obj);
  }

  /// <summary>
  /// The helper settles the null and type cases. Its -1 result means both sides are non-null
  /// wrappers, so the handles decide. For example, the same instance on both sides gives 1 and
  /// true; a wrapper compared with a string gives 0 and false.
  /// </summary>
  public static bool operator== (CATUnicodeChar a, Object b) {
    int result = opEqualsEqualsHelper(a, b);
    if (result == -1) {
      CATUnicodeChar c = a;
      CATUnicodeChar d = b as CATUnicodeChar;
      return c.Handle == d.Handle;
    }    
    return result != 0;
  }

  /// <summary>
  /// Returns 1 for the same reference, including both null, and 0 when a is null or b is not this
  /// type. Otherwise it returns -1. The casts to object keep these checks from recursing into the
  /// overloaded operator.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATUnicodeChar a, Object b) {
    if ((object)a == b) {
        return 1;
    }
    if ((object)a == null || !(b is CATUnicodeChar)) {
        return 0;
    }
    if (a == null && b == null) {
        return 1;
    } else if ((object)a == null || b == null) {
        return 0;
    }
    return -1;
  }

  /// <summary>
  /// Defined as the negation of the managed operator, so it also compares pointers, not character
  /// values.
  /// </summary>
  public static bool operator!= (CATUnicodeChar a, Object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATUnicodeChar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal. The ownership flag is cleared before
  /// delete_CATUnicodeChar and the handle is zeroed afterwards, so a second call finds a zero
  /// handle and does nothing. This prevents a double delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemTSPInvoke.delete_CATUnicodeChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native errors are recorded rather than thrown across the boundary. The Pending check right
  /// after each call turns them into managed exceptions.
  /// </summary>
  public CATUnicodeChar() : this(SystemTSPInvoke.new_CATUnicodeChar__SWIG_0(), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory returning a new owning wrapper. The caller should dispose it.
  /// </summary>
  public static CATUnicodeChar BuildFromChar32(uint iUChar32) {
    CATUnicodeChar ret = new CATUnicodeChar(SystemTSPInvoke.CATUnicodeChar_BuildFromChar32(iUChar32), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATUnicodeChar BuildFromUCChar32(uint iUChar32) {
    CATUnicodeChar ret = new CATUnicodeChar(SystemTSPInvoke.CATUnicodeChar_BuildFromUCChar32(iUChar32), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native character from a single char and owns the result.
  /// </summary>
  public CATUnicodeChar(char iByte) : this(SystemTSPInvoke.new_CATUnicodeChar__SWIG_1(iByte), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native copy constructor returns, regardless of
  /// iChar's ownership flag.
  /// </summary>
  public CATUnicodeChar(CATUnicodeChar iChar) : this(SystemTSPInvoke.new_CATUnicodeChar__SWIG_2(CATUnicodeChar.getCPtr(iChar)), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuilds this object in place from iCodedRepresentation, forwarding iMaxBytes. The native int
  /// result is returned unchanged.
  /// </summary>
  public int BuildFromChar(string iCodedRepresentation, uint iMaxBytes) {
    int ret = SystemTSPInvoke.CATUnicodeChar_BuildFromChar__SWIG_0(swigCPtr, iCodedRepresentation, iMaxBytes);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without the byte limit argument.
  /// </summary>
  public int BuildFromChar(string iCodedRepresentation) {
    int ret = SystemTSPInvoke.CATUnicodeChar_BuildFromChar__SWIG_1(swigCPtr, iCodedRepresentation);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares character values natively, unlike the managed == operator, which compares pointers.
  /// </summary>
  public bool operator_equals_equals(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_equals_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons follow the native object's ordering; a null argument is sent as a
  /// zero pointer.
  /// </summary>
  public bool operator_less_than(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_less_than(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than_or_equals(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_less_than_or_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_greater_than(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than_or_equals(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_greater_than_or_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion methods return the native value directly, with no managed-side range checks.
  /// </summary>
  public uint ConvertToChar32() {
    uint ret = SystemTSPInvoke.CATUnicodeChar_ConvertToChar32(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ConvertToUCChar32() {
    uint ret = SystemTSPInvoke.CATUnicodeChar_ConvertToUCChar32(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort ConvertToUC2Bytes() {
    ushort ret = SystemTSPInvoke.CATUnicodeChar_ConvertToUC2Bytes(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ConvertToChar() {
    string ret = SystemTSPInvoke.CATUnicodeChar_ConvertToChar(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mutates the native object in place. The pointer is unchanged, so every wrapper sharing it sees
  /// the new character.
  /// </summary>
  public void BuildFromUC2Bytes(ushort iCharacter) {
    SystemTSPInvoke.CATUnicodeChar_BuildFromUC2Bytes(swigCPtr, iCharacter);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Case changes also modify the object in place and return nothing.
  /// </summary>
  public void ToUpper() {
    SystemTSPInvoke.CATUnicodeChar_ToUpper(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void ToLower() {
    SystemTSPInvoke.CATUnicodeChar_ToLower(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each classification predicate is a single native call on the current character.
  /// </summary>
  public bool IsAlpha() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsAlpha(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAlnum() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsAlnum(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCntrl() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsCntrl(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDigit() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsDigit(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGraph() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsGraph(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLower() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsLower(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUpper() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsUpper(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPrint() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsPrint(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPunct() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsPunct(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSpace() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsSpace(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsXDigit() {
    bool ret = SystemTSPInvoke.CATUnicodeChar_IsXDigit(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native value inequality, the counterpart of operator_equals_equals rather than of the managed
  /// != operator.
  /// </summary>
  public bool operator_not_equals(CATUnicodeChar iCharacter) {
    bool ret = SystemTSPInvoke.CATUnicodeChar_operator_not_equals(swigCPtr, CATUnicodeChar.getCPtr(iCharacter));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
