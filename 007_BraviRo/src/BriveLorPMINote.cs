/*
 * Wraps a native note and its nested text-run type so managed code can read and change them
 * through calls into BriveLorPInvoke. The note hands the BriveLorPMIAnnotation base the pointer
 * returned by BriveLorPMINote_SWIGUpcast and keeps the original pointer for its own calls. Text
 * has no wrapper base, so it tracks its own pointer, its ownership flag and its disposal. Every
 * native call is followed by a check of SWIGPendingException, which rethrows any error the native
 * side recorded during that call. Text runs are reached through GetTextIterator, and
 * GetBriveLorPMINote turns a generic BriveLorObject into a note, or into null when the native side
 * returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace BraviRo;

public partial class BriveLorPMINote : BriveLorPMIAnnotation {
  /// <summary>
  /// Pointer typed as a note, kept apart from the base's upcast pointer because every note-specific
  /// native function here is called with it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes the wrapper responsible for deleting the native note; the flag goes to
  /// the base class, which keeps it, since this class stores no ownership flag of its own.
  /// </summary>
  public BriveLorPMINote(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorPMINote_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight into native calls; the
  /// cast to object keeps any user-defined == operator out of the null test.
  /// </summary>
  public static HandleRef getCPtr(BriveLorPMINote obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Get underlying handle.
  /// </summary>
  /// <returns> Returns handle. </returns>  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a new native note owned by this wrapper; the pending-exception check surfaces any
  /// failure raised during native construction.
  /// </summary>
  public BriveLorPMINote() : this(BriveLorPInvoke.new_BriveLorPMINote__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate note from other and the new wrapper owns
  /// it; a null other reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorPMINote(BriveLorPMINote other) : this(BriveLorPInvoke.new_BriveLorPMINote__SWIG_1(BriveLorPMINote.getCPtr(other)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the annotation kind from the native note and casts the returned integer to
  /// BriveLorPMIAnnotationType.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)BriveLorPInvoke.BriveLorPMINote_GetType(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public partial class Text : IDisposable {
    /// <summary>
    /// Text keeps its own native pointer; the outer note's pointer is not used for any Text call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native text; Dispose clears it, and so does
    /// RelinquishOwnershipByWrapper.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// The pointer is stored without checks; a zero pointer is accepted and makes Dispose do
    /// nothing.
    /// </summary>
    public Text(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same null-to-zero-handle rule as the outer getCPtr, applied to text runs.
    /// </summary>
    public static HandleRef getCPtr(Text obj) {
      return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Get underlying handle.
    /// </summary>
    /// <returns> Returns handle. </returns>  
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>Returns the raw pointer to the native implementation.</summary>
    public virtual IntPtr Handle {
      get {
        return swigCPtr.Handle;
      }
    }

    /// <summary>
    /// Gets a value indicating whether the native object is owned by the wrapper.
    /// </summary>
    public virtual bool SWIGMemOwn {
      get { return swigCMemOwn; }
    }

    /// <summary>
    /// After this call, Dispose or the finalizer deletes the native text, so no other owner may
    /// free it as well, or it is deleted twice.
    /// </summary>
    public void TransferOwnershipToWrapper() {
      swigCMemOwn = true;
    }

    /// <summary>
    /// After this call the wrapper never deletes the native text, and whatever holds it must free
    /// it.
    /// </summary>
    public void RelinquishOwnershipByWrapper() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Two Text wrappers are equal when they wrap the same native address, even if they are
    /// distinct managed objects; any other argument falls back to reference equality.
    /// </summary>
    public override bool Equals(Object obj) {
      Text that = obj as Text;
      if (that != null)
        return Handle == that.Handle;
      else
        return base.Equals(obj);
    }

    /// <summary>
    /// The helper's result decides the outcome: 1 (same reference, including both null) gives true,
    /// 0 (a null left side or a non-Text right side) gives false, and -1 compares handles. Two
    /// wrappers over one pointer therefore compare equal.
    /// </summary>
    public static bool operator == (Text a, Object b) {
      int result = opEqualsEqualsHelper(a, b);
      if (result == -1) {
        Text that = b as Text;
        return a.Handle == that.Handle;
      }
      else
      {
        return (result != 0);
      }
    }

    /// <summary>
    /// Only a non-null a paired with a Text b reaches -1, so the caller can read both handles
    /// without a null check.
    /// </summary>
    protected static int opEqualsEqualsHelper(Text a, Object b) {
      if ((object)a == b) return 1;
      if ((object)a == null || !(b is Text))	return 0;
      return -1;
    }

    public static bool operator !=(Text a, Object b) {
      return !(a == b);
    }

    /// <summary>
    /// The finalizer passes false; the native text is still deleted here if the wrapper owns it.
    /// </summary>
    ~Text() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises concurrent disposals. Clearing the ownership flag before the delete and
    /// zeroing the handle afterwards make every later call a no-op, so the native text is deleted
    /// at most once by this wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BriveLorPInvoke.delete_BriveLorPMINote_Text(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The getter allocates a fresh four-element array for the native side to fill, so editing the
    /// returned array leaves the text unchanged; assign a whole array to change the colour.
    /// </summary>
    public double[] RGBAColor {
      set {
        SetRGBAColor(value);
      }
      get {
        double[] v = new double[4];
        GetRGBAColor(v);
        return v;
      }
    }

    public BriveLorWString Label {
      set {
        // The handle of value is passed as is; a null value sends a zero pointer.
        BriveLorPInvoke.BriveLorPMINote_Text_Label_set(swigCPtr, BriveLorWString.getCPtr(value));
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        // The wrapper is built with ownership false, so the native string still belongs to the
        // text, and a zero pointer becomes null.
        IntPtr cPtr = BriveLorPInvoke.BriveLorPMINote_Text_Label_get(swigCPtr);
        BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public BriveLorWString FontName {
      set {
        // A null value is sent to the native side as a zero pointer.
        BriveLorPInvoke.BriveLorPMINote_Text_FontName_set(swigCPtr, BriveLorWString.getCPtr(value));
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        // As with Label, the returned string is not owned by its wrapper, and a zero pointer gives
        // null.
        IntPtr cPtr = BriveLorPInvoke.BriveLorPMINote_Text_FontName_get(swigCPtr);
        BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public BriveLorPMIFont FontType { 
      set {
        // The enum crosses the boundary as its integer value and is cast back in the getter.
        BriveLorPInvoke.BriveLorPMINote_Text_FontType_set(swigCPtr, (int)value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        BriveLorPMIFont ret = (BriveLorPMIFont)BriveLorPInvoke.BriveLorPMINote_Text_FontType_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool FixedPitch { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_FixedPitch_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_FixedPitch_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public float Height { 
      set {
        // Heights pass through unchanged; no range is enforced on the managed side, and the same
        // holds for Ratio and Slant.
        BriveLorPInvoke.BriveLorPMINote_Text_Height_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = BriveLorPInvoke.BriveLorPMINote_Text_Height_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Bold { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Bold_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_Bold_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Italic { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Italic_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_Italic_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Underline { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Underline_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_Underline_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool StrikeThrough { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_StrikeThrough_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_StrikeThrough_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Overline { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Overline_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = BriveLorPInvoke.BriveLorPMINote_Text_Overline_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public float Ratio { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Ratio_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = BriveLorPInvoke.BriveLorPMINote_Text_Ratio_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public float Slant { 
      set {
        BriveLorPInvoke.BriveLorPMINote_Text_Slant_set(swigCPtr, value);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = BriveLorPInvoke.BriveLorPMINote_Text_Slant_get(swigCPtr);
        if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The native side writes the colour into the caller's array rather than returning a new one.
    /// </summary>
    private void GetRGBAColor(double[] oColor) {
      BriveLorPInvoke.BriveLorPMINote_Text_GetRGBAColor(swigCPtr, oColor);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    private void SetRGBAColor(double[] oColor) {
      BriveLorPInvoke.BriveLorPMINote_Text_SetRGBAColor(swigCPtr, oColor);
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new, empty native text owned by this wrapper.
    /// </summary>
    public Text() : this(BriveLorPInvoke.new_BriveLorPMINote_Text(), true) {
      if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Returns an owning iterator; each Text its Current yields also owns its native object, so both
  /// should be disposed.
  /// </summary>
  public BriveLorPMINoteTextIter GetTextIterator() {
    BriveLorPMINoteTextIter ret = new BriveLorPMINoteTextIter(BriveLorPInvoke.BriveLorPMINote_GetTextIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is read from the native note on each call; nothing is cached.
  /// </summary>
  public bool IsFlagNote() {
    bool ret = BriveLorPInvoke.BriveLorPMINote_IsFlagNote(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNOA() {
    bool ret = BriveLorPInvoke.BriveLorPMINote_IsNOA(swigCPtr);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is returned when the native conversion yields a zero pointer; otherwise the wrapper is
  /// non-owning, so disposing it leaves the native note alive.
  /// </summary>
  public static BriveLorPMINote GetBriveLorPMINote(BriveLorObject in_) {
    IntPtr cPtr = BriveLorPInvoke.BriveLorPMINote_GetBriveLorPMINote(BriveLorObject.getCPtr(in_));
    BriveLorPMINote ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMINote(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}
