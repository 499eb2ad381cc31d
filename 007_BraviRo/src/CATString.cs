/*
 * Wraps a native string object behind a managed handle. Each instance holds a native pointer in
 * swigCPtr and an ownership flag in swigCMemOwn, and that flag decides whether Dispose or the
 * finalizer deletes the native object. Every operation passes swigCPtr and its arguments to a
 * matching SystemTSPInvoke entry point. It then checks SWIGPendingException and rethrows any error
 * the native side recorded during that call. Methods that return strings return fresh wrappers,
 * owned except for Append's result. The C# == and Equals compare native pointers, while text
 * comparison goes through Compare and the operator_ methods.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo {

public partial class CATString : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable while the pointer is
  /// inside a native call, so the finalizer cannot free the object during that call. Dispose resets
  /// it to zero, after which Handle returns IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose reads it once and clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. cMemoryOwn decides whether this wrapper deletes it on
  /// Dispose or finalization.
  /// </summary>
  public CATString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null to native code. Null maps to a zero pointer;
  /// otherwise the wrapper's current HandleRef is returned, which is also zero after disposal.
  /// </summary>
  public static HandleRef getCPtr(CATString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value. Equals and == use it for identity, so two wrappers over the same native
  /// object compare equal.
  /// </summary>
  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; } 
  }

  public virtual bool SWIGMemOwn { 
    get { return swigCMemOwn; } 
  }

  /// <summary>
  /// Marks the native object as owned, so a later Dispose or finalization deletes it. An example is
  /// taking over the unowned result of Append.
  /// </summary>
  public void TransferOwnershipToWrapper() {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Clears ownership, so Dispose only drops the pointer and deletes nothing. Something else must
  /// then release the native object.
  /// </summary>
  public void RelinquishOwnershipByWrapper() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Equality is by native pointer, not by text. Two wrappers built separately from "abc" each get
  /// their own native object and are not equal. A wrapper made with new CATString(other.Handle,
  /// false) does equal other. Arguments that are not CATString fall back to reference equality.
  /// </summary>
  public override bool Equals(object obj) {
	  CATString item = obj as CATString;
	  if(item != null)
		  return Handle == item.Handle;
	  return base.Equals(obj);
  }
  
  /// <summary>
  /// Compares native pointers in two stages. The helper settles the null and type cases, and only
  /// its -1 result reaches the Handle comparison. By then castB cannot be null, because the helper
  /// already returned 0 when b is not a CATString.
  /// </summary>
  public static bool operator ==(CATString a, Object b) {
	  int operatorHelperResult = opEqualsEqualsHelper(a,b);
	  if(operatorHelperResult != -1)
		  return operatorHelperResult != 0;
	  CATString castA = a;
	  CATString castB = b as CATString;
	  return castA.Handle == castB.Handle;
  }
  
  /// <summary>
  /// Returns 1 for equal, 0 for unequal, and -1 when both are distinct CATString wrappers whose
  /// pointers still need comparing. If both are null, the first test gives 1. If a is null and b is
  /// set, or b is another type, the result is 0.
  /// </summary>
  protected static int opEqualsEqualsHelper(CATString a, Object b) {
  	// Casting to object makes this a reference test instead of a call to the overloaded ==.
  	if((object)a == b)
  		return 1;
  	if((object)a == null || !(b is CATString))
  		return 0;
  	if(a == null && b == null)
  		return 1;
  	if(a is null || b is null)
  		return 0;
  	return -1;
}
  
  /// <summary>
  /// Negates ==, so the two operators agree on every null and type case.
  /// </summary>
  public static bool operator !=(CATString a, Object b) {
       return !(a == b);
  }

  /// <summary>
  /// Runs only when Dispose was never called. It deletes the native object if the wrapper still
  /// owns it.
  /// </summary>
  ~CATString() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now. Finalization is then suppressed because the native side has
  /// already been dealt with.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so an explicit Dispose and the finalizer cannot delete twice. Ownership is
  /// cleared before the delete call and the pointer is zeroed afterwards. A second call therefore
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SystemTSPInvoke.delete_CATString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object and owns it. A pending native error is thrown
  /// only after the chained constructor has stored the pointer.
  /// </summary>
  public CATString() : this(SystemTSPInvoke.new_CATString__SWIG_0(), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper. A null iString reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public CATString(CATString iString) : this(SystemTSPInvoke.new_CATString__SWIG_1(CATString.getCPtr(iString)), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled into the native call; the wrapper keeps no reference to it.
  /// </summary>
  public CATString(string iString) : this(SystemTSPInvoke.new_CATString__SWIG_2(iString), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so negative values cannot be passed.
  /// </summary>
  public CATString(char iChar, uint iRepeatCount) : this(SystemTSPInvoke.new_CATString__SWIG_3(iChar, iRepeatCount), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership and error handling match the other constructors, and a null iString becomes a zero
  /// pointer.
  /// </summary>
  public CATString(CATString iString, uint iRepeatCount) : this(SystemTSPInvoke.new_CATString__SWIG_4(CATString.getCPtr(iString), iRepeatCount), true) {
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other methods that return strings, this result is created unowned. Disposing or
  /// finalizing it leaves its native object alive.
  /// </summary>
  public CATString Append(CATString iStringToAppend) {
    // If an error is pending, ret is discarded; because it is unowned, its finalizer deletes
    // nothing.
    CATString ret = new CATString(SystemTSPInvoke.CATString_Append(swigCPtr, CATString.getCPtr(iStringToAppend)), false);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned, so it needs its own Dispose or is deleted when finalized.
  /// </summary>
  public CATString operator_plus(CATString iString) {
    // If the pending check throws, ret becomes unreachable but stays owned, so its finalizer
    // deletes whatever pointer it received.
    CATString ret = new CATString(SystemTSPInvoke.CATString_operator_plus__SWIG_0(swigCPtr, CATString.getCPtr(iString)), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATString operator_plus(string iString) {
    CATString ret = new CATString(SystemTSPInvoke.CATString_operator_plus__SWIG_1(swigCPtr, iString), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string marshalled from the native return value. The wrapper stores nothing
  /// from it.
  /// </summary>
  public string ConvertToChar() {
    string ret = SystemTSPInvoke.CATString_ConvertToChar(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry from ConvertToChar; the two are not routed to each other here.
  /// </summary>
  public string CastToCharPtr() {
    string ret = SystemTSPInvoke.CATString_CastToCharPtr(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int comes straight from native code and is not interpreted here.
  /// </summary>
  public int Init() {
    int ret = SystemTSPInvoke.CATString_Init(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare returns the native int unchanged. This overload marshals a managed string; the next
  /// one passes a pointer, which is zero for null.
  /// </summary>
  public int Compare(string iString) {
    int ret = SystemTSPInvoke.CATString_Compare__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Compare(CATString iString) {
    int ret = SystemTSPInvoke.CATString_Compare__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_ methods are ordinary methods, not C# operators, and they compare through native
  /// code. For two separate wrappers, a.operator_equals_equals(b) asks native code, but a == b is
  /// false unless their handles match.
  /// </summary>
  public bool operator_equals_equals(string iString) {
    bool ret = SystemTSPInvoke.CATString_operator_equals_equals__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than(string iString) {
    bool ret = SystemTSPInvoke.CATString_operator_less_than__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than_or_equals(string iString) {
    bool ret = SystemTSPInvoke.CATString_operator_less_than_or_equals__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than_or_equals(string iString) {
    bool ret = SystemTSPInvoke.CATString_operator_greater_than_or_equals__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than(string iString) {
    bool ret = SystemTSPInvoke.CATString_operator_greater_than__SWIG_0(swigCPtr, iString);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CATString overloads mirror the string ones but pass getCPtr results, so a null argument
  /// reaches native code as a zero pointer.
  /// </summary>
  public bool operator_equals_equals(CATString iString) {
    bool ret = SystemTSPInvoke.CATString_operator_equals_equals__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than(CATString iString) {
    bool ret = SystemTSPInvoke.CATString_operator_less_than__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than_or_equals(CATString iString) {
    bool ret = SystemTSPInvoke.CATString_operator_less_than_or_equals__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than_or_equals(CATString iStringToCompare) {
    bool ret = SystemTSPInvoke.CATString_operator_greater_than_or_equals__SWIG_1(swigCPtr, CATString.getCPtr(iStringToCompare));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_greater_than(CATString iString) {
    bool ret = SystemTSPInvoke.CATString_operator_greater_than__SWIG_1(swigCPtr, CATString.getCPtr(iString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The character and byte lengths come from separate native calls; neither is derived from the
  /// other here.
  /// </summary>
  public int GetLengthInChar() {
    int ret = SystemTSPInvoke.CATString_GetLengthInChar(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLengthInByte() {
    int ret = SystemTSPInvoke.CATString_GetLengthInByte(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsEmpty and IsNull each call their own native query; this wrapper does not combine them.
  /// </summary>
  public bool IsEmpty() {
    bool ret = SystemTSPInvoke.CATString_IsEmpty(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNull() {
    bool ret = SystemTSPInvoke.CATString_IsNull(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native object in place. The shorter overloads call their own native entry points,
  /// so native code decides the fill character and truncation setting they use.
  /// </summary>
  public void Resize(int iNewSize, char iFillingChar, int iTruncationAllowed) {
    SystemTSPInvoke.CATString_Resize__SWIG_0(swigCPtr, iNewSize, iFillingChar, iTruncationAllowed);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Resize(int iNewSize, char iFillingChar) {
    SystemTSPInvoke.CATString_Resize__SWIG_1(swigCPtr, iNewSize, iFillingChar);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Resize(int iNewSize) {
    SystemTSPInvoke.CATString_Resize__SWIG_2(swigCPtr, iNewSize);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ToUpper and ToLower change this native object in place and create no new wrapper.
  /// </summary>
  public void ToUpper() {
    SystemTSPInvoke.CATString_ToUpper(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void ToLower() {
    SystemTSPInvoke.CATString_ToLower(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged; a null argument is passed as a zero pointer.
  /// </summary>
  public int CompareByCase(CATString iComparisonString) {
    int ret = SystemTSPInvoke.CATString_CompareByCase(swigCPtr, CATString.getCPtr(iComparisonString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search result is the native int as is. The one-argument form calls a separate native entry
  /// rather than supplying a start index from here.
  /// </summary>
  public int FindPosition(CATString iLookedForSubString, int iSearchBeginning) {
    int ret = SystemTSPInvoke.CATString_FindPosition__SWIG_0(swigCPtr, CATString.getCPtr(iLookedForSubString), iSearchBeginning);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FindPosition(CATString iLookedForSubString) {
    int ret = SystemTSPInvoke.CATString_FindPosition__SWIG_1(swigCPtr, CATString.getCPtr(iLookedForSubString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces by position in place. Positions and counts are passed without checks here, so native
  /// code sets the range rules.
  /// </summary>
  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATString iReplacementString) {
    SystemTSPInvoke.CATString_ReplaceSubString__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATString.getCPtr(iReplacementString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void ReplaceSubString(int iModificationStartingPosition, int iModificationCharCount, CATString iReplacementString, int iReplacementStringParametering) {
    SystemTSPInvoke.CATString_ReplaceSubString__SWIG_1(swigCPtr, iModificationStartingPosition, iModificationCharCount, CATString.getCPtr(iReplacementString), iReplacementStringParametering);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload that replaces by a searched string returns an int from native code instead of
  /// returning void.
  /// </summary>
  public int ReplaceSubString(CATString iLookedForString, CATString iSubstitutionString) {
    int ret = SystemTSPInvoke.CATString_ReplaceSubString__SWIG_2(swigCPtr, CATString.getCPtr(iLookedForString), CATString.getCPtr(iSubstitutionString));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove and Insert change this native object in place, and positions are passed without checks.
  /// </summary>
  public void Remove(int iModificationStartingPosition, int iModificationCharCount) {
    SystemTSPInvoke.CATString_Remove__SWIG_0(swigCPtr, iModificationStartingPosition, iModificationCharCount);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Remove(int iModificationStartingPosition) {
    SystemTSPInvoke.CATString_Remove__SWIG_1(swigCPtr, iModificationStartingPosition);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void Insert(int iInsertionStartingPosition, CATString iStringToInsert) {
    SystemTSPInvoke.CATString_Insert(swigCPtr, iInsertionStartingPosition, CATString.getCPtr(iStringToInsert));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native hash value as an unsigned int.
  /// </summary>
  public uint ComputeHashKey() {
    uint ret = SystemTSPInvoke.CATString_ComputeHashKey(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode goes to native code as its int value: Leading 1, Trailing 2, Both 3, All 4. The
  /// result is a new owned wrapper, and this instance is passed only by pointer.
  /// </summary>
  public CATString Strip(CATString.CATStripMode iMode, char iCharacter) {
    CATString ret = new CATString(SystemTSPInvoke.CATString_Strip__SWIG_0(swigCPtr, (int)iMode, iCharacter), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without a character or mode use separate native entries, so native code sets
  /// those values.
  /// </summary>
  public CATString Strip(CATString.CATStripMode iMode) {
    CATString ret = new CATString(SystemTSPInvoke.CATString_Strip__SWIG_1(swigCPtr, (int)iMode), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATString Strip() {
    CATString ret = new CATString(SystemTSPInvoke.CATString_Strip__SWIG_2(swigCPtr), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and count are unsigned, so negative values cannot be passed. The result is a new owned
  /// wrapper.
  /// </summary>
  public CATString SubString(uint iSubStringFirstIndex, uint iSubStringCharCount) {
    CATString ret = new CATString(SystemTSPInvoke.CATString_SubString(swigCPtr, iSubStringFirstIndex, iSubStringCharCount), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both getters return marshalled managed strings from separate native entries.
  /// </summary>
  public string getUnicodeString() {
    string ret = SystemTSPInvoke.CATString_getUnicodeString(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMBCSString() {
    string ret = SystemTSPInvoke.CATString_getMBCSString(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each lowercase member calls its own native entry point, distinct from the
  /// capitalized members above. The wrapper does not route one to the other.
  /// </summary>
  public int compare(string x) {
    int ret = SystemTSPInvoke.CATString_compare__SWIG_0(swigCPtr, x);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(CATString x) {
    int ret = SystemTSPInvoke.CATString_compare__SWIG_1(swigCPtr, CATString.getCPtr(x));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length and Length call different native functions.
  /// </summary>
  public int length() {
    int ret = SystemTSPInvoke.CATString_length(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SystemTSPInvoke.CATString_Length(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with Resize, the shorter pad overloads leave the omitted arguments to native code.
  /// </summary>
  public void pad(int size, char padChar, int trunc) {
    SystemTSPInvoke.CATString_pad__SWIG_0(swigCPtr, size, padChar, trunc);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void pad(int size, char padChar) {
    SystemTSPInvoke.CATString_pad__SWIG_1(swigCPtr, size, padChar);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void pad(int size) {
    SystemTSPInvoke.CATString_pad__SWIG_2(swigCPtr, size);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void toUpper() {
    SystemTSPInvoke.CATString_toUpper(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void toLower() {
    SystemTSPInvoke.CATString_toLower(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a native int, not a bool.
  /// </summary>
  public int equal(CATString x) {
    int ret = SystemTSPInvoke.CATString_equal(swigCPtr, CATString.getCPtr(x));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without pos calls its own native entry instead of passing a start value from
  /// here.
  /// </summary>
  public int index(CATString oldS, int pos) {
    int ret = SystemTSPInvoke.CATString_index__SWIG_0(swigCPtr, CATString.getCPtr(oldS), pos);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public int index(CATString oldS) {
    int ret = SystemTSPInvoke.CATString_index__SWIG_1(swigCPtr, CATString.getCPtr(oldS));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this native object in place; the overload below returns a native int.
  /// </summary>
  public void replace(int pos, int del, CATString newS) {
    SystemTSPInvoke.CATString_replace__SWIG_0(swigCPtr, pos, del, CATString.getCPtr(newS));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public int replace(CATString oldS, CATString newS) {
    int ret = SystemTSPInvoke.CATString_replace__SWIG_1(swigCPtr, CATString.getCPtr(oldS), CATString.getCPtr(newS));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// remove and insert change this native object in place.
  /// </summary>
  public void remove(int pos, int len) {
    SystemTSPInvoke.CATString_remove__SWIG_0(swigCPtr, pos, len);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void remove(int pos) {
    SystemTSPInvoke.CATString_remove__SWIG_1(swigCPtr, pos);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  public void insert(int pos, CATString newS) {
    SystemTSPInvoke.CATString_insert(swigCPtr, pos, CATString.getCPtr(newS));
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an unsigned native value, kept separate from ComputeHashKey.
  /// </summary>
  public uint hash() {
    uint ret = SystemTSPInvoke.CATString_hash(swigCPtr);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each strip overload returns a new owned wrapper.
  /// </summary>
  public CATString strip(char c) {
    CATString ret = new CATString(SystemTSPInvoke.CATString_strip__SWIG_0(swigCPtr, c), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATString strip() {
    CATString ret = new CATString(SystemTSPInvoke.CATString_strip__SWIG_1(swigCPtr), true);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The GUID wrapper is created unowned, so disposing it leaves
  /// the native object in place.
  /// </summary>
  public static GUID ClassId() {
    GUID ret = new GUID(SystemTSPInvoke.CATString_ClassId(), false);
    if (SystemTSPInvoke.SWIGPendingException.Pending) throw SystemTSPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values reach native code as these ints through a cast in Strip, so renumbering them changes
  /// what native code receives.
  /// </summary>
  public enum CATStripMode {
    CATStripModeLeading = 1,
    CATStripModeTrailing = 2,
    CATStripModeBoth = 3,
    CATStripModeAll = 4
  }

}

}
