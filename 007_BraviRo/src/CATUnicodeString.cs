/*
 * Wraps a native Unicode string object behind a managed handle so managed code can build, compare,
 * search, edit and convert it. Every operation passes the stored pointer to a SystemTSPInvoke
 * entry point. It then checks SystemTSPInvoke.SWIGPendingException and rethrows any exception the
 * native side left pending, so errors surface at the call that caused them. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native string. Constructors that allocate
 * set the flag, while some results are wrapped without it. Equality on the wrapper compares native
 * addresses, while the operator_ methods compare string contents natively.
 */
namespace BraviRo {

using System;
using System.Runtime.InteropServices;

public partial class CATUnicodeString : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper stays reachable and its finalizer
  /// cannot delete the string while a native call using it is still running. It is reset to a zero
  /// address once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native string on dispose. Only one wrapper per address
  /// should hold it, since each owning wrapper deletes the string.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. Pass true only when this wrapper is to be the one
  /// that frees that string.
  /// </summary>
  public CATUnicodeString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATUnicodeString obj) {
    // A null wrapper becomes a zero address, so native functions receive a null pointer instead of
    // the managed call failing here.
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
  /// Makes this wrapper responsible for deleting the native string, for example after taking over a
  /// result returned unowned. Keep ownership on a single wrapper per address.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// After this, dispose and finalization only drop the address and leave the native string for
  /// another owner to free.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, not when their text matches;
  /// use operator_equals_equals or Compare for content. Any other object falls back to reference
  /// equality.
  /// </summary>
  public override bool Equals(object obj) {
    CATUnicodeString t = obj as CATUnicodeString;
    if (t != null)
        return this.Handle == t.Handle;
    return base.Equals(obj);
  }

  /// <summary>
  /// Decides by the helper's code: 1 is true, 0 is false, and -1 means both are non-null wrappers,
  /// whose native addresses are then compared. For example, a wrapper and another built with new
  /// CATUnicodeString(x.Handle, false) are distinct objects yet compare equal here.
  /// </summary>
  public static bool operator==(CATUnicodeString a, object b) {
    int val = opEqualsEqualsHelper(a, b);
    if (val == -1) {
        CATUnicodeString lhsCast = a;
        CATUnicodeString rhsCast = b as CATUnicodeString;
        return lhsCast.Handle == rhsCast.Handle;
    }
    
    return val != 0;
  }

  /// <summary>
  /// Returns 1 when both references are the same or both are null. Returns 0 when a is null, or
  /// when b is not a CATUnicodeString, which includes a null b. Returns -1 when both are non-null
  /// wrappers, leaving the address comparison to the caller. The object casts in the first two
  /// tests compare references without calling the overloaded operator.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATUnicodeString a, object b) {
    if ((object)a == b) return 1;
    if ((object)a == null || !(b is CATUnicodeString)) return 0;
    if (a == null && b == null) return 1;
    if (a == null || b == null) return 0;
    return -1;
  }
  
  public static bool operator!=(CATUnicodeString a, object b) {
    return !(a == b);
  }

  /// <summary>
  /// Runs only when Dispose was never called, and deletes the native string if this wrapper still
  /// owns it.
  /// </summary>
  ~CATUnicodeString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native side, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two concurrent Dispose calls from both seeing a non-zero address and deleting
    // the string twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated call cannot free the same string again.
          swigCMemOwn = false;
          SystemTSPInvoke.delete_CATUnicodeString(swigCPtr);
        }
        // Zeroing the address makes later Dispose calls no-ops. Methods called afterwards pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native string that this wrapper owns. If the native constructor left an
  /// exception pending, it is thrown here.
  /// </summary>
  public CATUnicodeString() : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_0(), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native string from iString; a null iString is passed as a zero pointer.
  /// </summary>
  public CATUnicodeString(CATUnicodeString iString) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_1(CATUnicodeString.getCPtr(iString)), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(string iString) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_2(iString), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iLength is passed unchanged, together with the text, to the native constructor.
  /// </summary>
  public CATUnicodeString(string iString, uint iLength) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_3(iString, iLength), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iChar's native pointer and the count to a separate native constructor; the result is
  /// owned.
  /// </summary>
  public CATUnicodeString(CATUnicodeChar iChar, uint iRepeatCount) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_4(CATUnicodeChar.getCPtr(iChar), iRepeatCount), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(CATUnicodeChar iChar) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_5(CATUnicodeChar.getCPtr(iChar)), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString(CATUnicodeString iString, uint iRepeatCount) : this(SystemTSPInvoke.new_CATUnicodeString__SWIG_6(CATUnicodeString.getCPtr(iString), iRepeatCount), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuilds this native string in place from the given text and returns the native status code
  /// unchanged.
  /// </summary>
  public int BuildFromSTEP(string iStepString) {
    int ret = SystemTSPInvoke.CATUnicodeString_BuildFromSTEP(swigCPtr, iStepString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iByteCount is passed with the text as given. The returned int is the native status, so check
  /// it as well as watching for an exception.
  /// </summary>
  public int BuildFromUTF8(string iUTF8Data, uint iByteCount) {
    int ret = SystemTSPInvoke.CATUnicodeString_BuildFromUTF8(swigCPtr, iUTF8Data, iByteCount);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the array of UTF-16 code units and a separate length. The length is sent as given, not
  /// taken from iUTF16Data.Length, so keep it no larger than the array.
  /// </summary>
  public int BuildFromUTF16(ushort[] iUTF16Data, uint iUTF16DataLength) {
    int ret = SystemTSPInvoke.CATUnicodeString_BuildFromUTF16(swigCPtr, iUTF16Data, iUTF16DataLength);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    SystemTSPInvoke.CATUnicodeString_Reset(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares text natively, unlike ==, which compares addresses; a null iString goes over as a
  /// zero pointer.
  /// </summary>
  public bool operator_equals_equals(CATUnicodeString iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_equals_equals__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than(CATUnicodeString iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_less_than(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than_or_equals(CATUnicodeString iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_less_than_or_equals(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than_or_equals(CATUnicodeString iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_greater_than_or_equals(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than(CATUnicodeString iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_greater_than(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as is, without normalizing it to -1, 0 or 1 on the
  /// managed side.
  /// </summary>
  public int Compare(CATUnicodeString iString) {
    int ret = SystemTSPInvoke.CATUnicodeString_Compare(swigCPtr, CATUnicodeString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SortCompare(CATUnicodeString iStringToCompare) {
    int ret = SystemTSPInvoke.CATUnicodeString_SortCompare__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iStringToCompare));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iFlags is forwarded unchanged to its own native entry point. The one-argument overload calls a
  /// different entry point rather than this one with a default.
  /// </summary>
  public int SortCompare(CATUnicodeString iStringToCompare, int iFlags) {
    int ret = SystemTSPInvoke.CATUnicodeString_SortCompare__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iStringToCompare), iFlags);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString Append(CATUnicodeString iString) {
    // The result is wrapped unowned, so disposing it never deletes the native string it points to.
    // That string stays with its owner, and the returned wrapper must not be used after that owner
    // frees it.
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_Append(swigCPtr, CATUnicodeString.getCPtr(iString)), false);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this string in place; nothing new is returned.
  /// </summary>
  public void ToUpper() {
    SystemTSPInvoke.CATUnicodeString_ToUpper(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void ToLower() {
    SystemTSPInvoke.CATUnicodeString_ToLower(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public CATUnicodeString SubString(int iSubStringFirstIndex, int iSubStringCharCount) {
    // Unlike Append, the substring comes back owned, so dispose it to free its native string
    // promptly instead of waiting for the finalizer.
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_SubString(swigCPtr, iSubStringFirstIndex, iSubStringCharCount), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTruncationAllowed is an int flag forwarded as is. The shorter overloads call separate native
  /// entry points.
  /// </summary>
  public void Resize(int iCharCountToReach, CATUnicodeChar iFillingChar, int iTruncationAllowed) {
    SystemTSPInvoke.CATUnicodeString_Resize__SWIG_0(swigCPtr, iCharCountToReach, CATUnicodeChar.getCPtr(iFillingChar), iTruncationAllowed);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Resize(int iCharCountToReach, CATUnicodeChar iFillingChar) {
    SystemTSPInvoke.CATUnicodeString_Resize__SWIG_1(swigCPtr, iCharCountToReach, CATUnicodeChar.getCPtr(iFillingChar));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Resize(int iCharCountToReach) {
    SystemTSPInvoke.CATUnicodeString_Resize__SWIG_2(swigCPtr, iCharCountToReach);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result, while the positional overloads below return nothing.
  /// </summary>
  public int ReplaceSubString(CATUnicodeString iLookedForString, CATUnicodeString iSubstitutionString) {
    int ret = SystemTSPInvoke.CATUnicodeString_ReplaceSubString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForString), CATUnicodeString.getCPtr(iSubstitutionString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATUnicodeString iReplacementString) {
    SystemTSPInvoke.CATUnicodeString_ReplaceSubString__SWIG_1(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATUnicodeString.getCPtr(iReplacementString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iReplacementStringParametering is forwarded unchanged to a separate native entry point.
  /// </summary>
  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATUnicodeString iReplacementString, int iReplacementStringParametering) {
    SystemTSPInvoke.CATUnicodeString_ReplaceSubString__SWIG_2(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATUnicodeString.getCPtr(iReplacementString), iReplacementStringParametering);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReplaceAll(CATUnicodeString iToReplace, CATUnicodeString iReplacement) {
    SystemTSPInvoke.CATUnicodeString_ReplaceAll(swigCPtr, CATUnicodeString.getCPtr(iToReplace), CATUnicodeString.getCPtr(iReplacement));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Remove(int iModificationStartingPosition, int iModificationCharCount) {
    SystemTSPInvoke.CATUnicodeString_Remove__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Remove(int iModificationStartingPosition) {
    SystemTSPInvoke.CATUnicodeString_Remove__SWIG_1(swigCPtr, iModificationStartingPosition);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Insert(int iInsertionStartingPosition, CATUnicodeString iStringToInsert) {
    SystemTSPInvoke.CATUnicodeString_Insert(swigCPtr, iInsertionStartingPosition, CATUnicodeString.getCPtr(iStringToInsert));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is sent as its int value, for example CATStripModeBoth as 3. The returned string is
  /// new and owned by its wrapper.
  /// </summary>
  public CATUnicodeString Strip(global::BraviRo.CATUnicodeString.CATStripMode iMode, CATUnicodeChar iCharacter) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_Strip__SWIG_0(swigCPtr, (int)iMode, CATUnicodeChar.getCPtr(iCharacter)), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString Strip(global::BraviRo.CATUnicodeString.CATStripMode iMode) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_Strip__SWIG_1(swigCPtr, (int)iMode), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString Strip() {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_Strip__SWIG_2(swigCPtr), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call queries the native string again; cache the value in a loop that does not change the
  /// string.
  /// </summary>
  public int GetLengthInChar() {
    int ret = SystemTSPInvoke.CATUnicodeString_GetLengthInChar(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLengthInByte() {
    int ret = SystemTSPInvoke.CATUnicodeString_GetLengthInByte(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSearchMode is sent as an int: 1 for forward, 2 for backward. The returned position comes
  /// straight from native code.
  /// </summary>
  public int SearchSubString(CATUnicodeString iLookedForSubString, int iSearchBeginning, global::BraviRo.CATUnicodeString.CATSearchMode iSearchMode) {
    int ret = SystemTSPInvoke.CATUnicodeString_SearchSubString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning, (int)iSearchMode);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchSubString(CATUnicodeString iLookedForSubString, int iSearchBeginning) {
    int ret = SystemTSPInvoke.CATUnicodeString_SearchSubString__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SearchSubString(CATUnicodeString iLookedForSubString) {
    int ret = SystemTSPInvoke.CATUnicodeString_SearchSubString__SWIG_2(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash is computed natively from the string, whereas Equals and == compare addresses. Equal
  /// hash keys do not make two wrappers equal.
  /// </summary>
  public uint ComputeHashKey() {
    uint ret = SystemTSPInvoke.CATUnicodeString_ComputeHashKey(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned string; neither operand's ownership changes.
  /// </summary>
  public CATUnicodeString operator_plus(CATUnicodeString iString) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_operator_plus__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iString)), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, with a managed string marshalled as the right operand.
  /// </summary>
  public CATUnicodeString operator_plus(string iString) {
    CATUnicodeString ret = new CATUnicodeString(SystemTSPInvoke.CATUnicodeString_operator_plus__SWIG_1(swigCPtr, iString), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pattern, wildcard and escape characters go over as native pointers; a null wrapper is sent
  /// as a zero pointer.
  /// </summary>
  public bool WildMatch(CATUnicodeString iPattern, CATUnicodeChar iWildCardChar, CATUnicodeChar iEscapeChar) {
    bool ret = SystemTSPInvoke.CATUnicodeString_WildMatch(swigCPtr, CATUnicodeString.getCPtr(iPattern), CATUnicodeChar.getCPtr(iWildCardChar), CATUnicodeChar.getCPtr(iEscapeChar));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native check on the string's content, unrelated to this wrapper's Handle being zero after
  /// Dispose.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SystemTSPInvoke.CATUnicodeString_IsEmpty(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNull() {
    bool ret = SystemTSPInvoke.CATUnicodeString_IsNull(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindPosition(CATUnicodeString iLookedForSubString, int iSearchBeginning) {
    int ret = SystemTSPInvoke.CATUnicodeString_FindPosition__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindPosition(CATUnicodeString iLookedForSubString) {
    int ret = SystemTSPInvoke.CATUnicodeString_FindPosition__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLookedForSubString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(string iString) {
    bool ret = SystemTSPInvoke.CATUnicodeString_operator_equals_equals__SWIG_1(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID ClassId() {
    // The class identifier is wrapped unowned, so disposing it leaves the native value in place.
    GUID ret = new GUID(SystemTSPInvoke.CATUnicodeString_ClassId(), false);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ConvertToString(ref string oString) {
    // Works on a local copy and writes it back in finally, so oString receives whatever the native
    // call stored even when a pending exception is then thrown.
    string oString_local = oString;
    try {
      SystemTSPInvoke.CATUnicodeString_ConvertToString(swigCPtr, ref oString_local);
      if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    } finally {
    oString = oString_local;
    }
  }

    /// <summary>
    /// Values start at 1, so default(CATSearchMode) is 0 and names no member; pass a member
    /// explicitly.
    /// </summary>
    public enum CATSearchMode {
        CATSearchModeForward = 1,
        CATSearchModeBackward
    }

    /// <summary>
    /// Numbered 1 to 4 and passed to native code as those ints; default(CATStripMode) is 0 and
    /// names no member.
    /// </summary>
    public enum CATStripMode {
        CATStripModeLeading = 1,
        CATStripModeTrailing,
        CATStripModeBoth,
        CATStripModeAll
    }

}

}
