namespace BraviRo {
  /// <summary>SetOfLongs : Array of longs</summary>
  public partial class CATMathSetOfLongs : global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer
    /// cannot free the native array while a call is still using it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// This flag decides whether disposing the wrapper frees the native memory. Every public
    /// constructor sets it to true, because the wrapper owns the native object it just created.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>Creates a new unshared CATMathSetOfLongs with an already existing C++ instance.</summary>
    /// <remarks>INTERNAL - use wrapper object instead.
    /// Whether ownership (use delete/~ to free the native memory) should or should not be transferred to the wrapper.</remarks>
    /// <param name="cMemoryOwn">True if we are to release memory on Dispose.</param>
    public CATMathSetOfLongs(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>Returns the native handle of a wrapper, or a null handle for a null wrapper.</summary>
    /// <remarks>INTERNAL - use wrapper object instead.</remarks>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathSetOfLongs obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of the call throwing on the managed side.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>Return current wrapper's native memory (should not be available to user space).</summary>
    /// <remarks>INTERNAL - use Handle property.</remarks>
    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>Pointer to JS0GROUP</summary>
    public virtual global::System.IntPtr Handle {
      // The raw pointer is what equality compares. A zero handle means the wrapper points to no
      // native array.
      get { return swigCPtr.Handle; }
    }

    /// <summary>Ownership relation between this and native code.</summary>
    /// <remarks>False means native C++ owns the memory - the wrapper does not need to dispose the memory.
    /// True means we own the native memory - we need to free on dispose.</remarks>
    public virtual bool SWIGMemOwn {
      get { return swigCMemOwn; }
    }

    /// <summary>Change SWIG ownership semantics.</summary>
    public void TransferOwnershipToWrapper() {
      // This only changes the flag. The wrapper will then free native memory it may not have
      // allocated, so the native side must stop freeing it.
      swigCMemOwn = true;
    }

    /// <summary>Change SWIG ownership semantics.</summary>
    public void RelinquishOwnershipByWrapper() {
      // After this, the native memory is no longer freed by Dispose or the finalizer. Whoever
      // holds the pointer must release it, or it leaks.
      swigCMemOwn = false;
    }

    /// <summary>Does a type safe equality check. Equality is based on comparing the C++ native pointer, two references to the same native memory block.</summary>
    /// <param name="obj">The object to check equality against.</param>
    public override bool Equals(object obj) {
      CATMathSetOfLongs a = obj as CATMathSetOfLongs;
      // Two different wrapper objects over the same native block compare equal here, because only
      // the native pointers are compared.
      if (a != null)
        return Handle == a.Handle;
      else
        return base.Equals(obj);
    }

    /// <summary>Equality method that is type safe.</summary>
    /// <param name="a">The left hand side of the binary equals operator.</param>
    /// <param name="b">The right hand side of the binary equals operator.</param>
    public static bool operator ==(CATMathSetOfLongs a, object b) {
      int helper = opEqualsEqualsHelper(a, b);
      // -1 means both sides are non-null wrappers, so the cast to this type succeeds and the
      // native pointers decide.
      if (helper == -1)
        return a.Handle == ((CATMathSetOfLongs)b).Handle;
      else
        return (helper == 1 ? true : false);
    }

    /// <summary>Helper method for equality check, called from external equality operator.</summary>
    /// <param name="a">The left hand side of the binary equals operator.</param>
    /// <param name="b">The right hand side of the binary equals operator.</param>
    protected static int opEqualsEqualsHelper(CATMathSetOfLongs a, object b) {
      // This also covers both sides being null, so two null wrappers compare equal.
      if (object.ReferenceEquals(a, b))
        return 1;
      // If the left side is null or the right side is not this type, the result is not equal. A
      // non-null wrapper is never equal to an object of another type.
      if (object.ReferenceEquals(a, null) || !(b is CATMathSetOfLongs))
        return 0;
      if (a == null && b == null)
        return 1;
      if (a == null || b == null)
        return 0;
      return -1;
    }

    /// <summary>Inequality method that is type safe.</summary>
    /// <param name="a">The left hand side of the binary equals operator.</param>
    /// <param name="b">The right hand side of the binary equals operator.</param>
    public static bool operator !=(CATMathSetOfLongs a, object b) {
      // Inequality is the negation of ==, so it follows the same null and type rules.
      return !(a == b);
    }

    /// <summary>Destructor to free up native memory (based on swigCMemOwn)</summary>
    ~CATMathSetOfLongs() {
      // False marks a call from the finalizer, as opposed to an explicit Dispose().
      Dispose(false);
    }

    /// <summary>Special dispose methods, to allow finalization</summary>
    public void Dispose() {
      Dispose(true);
      // The native memory was already handled by Dispose(true), so finalization is skipped to
      // avoid releasing it a second time.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MathematicsPInvoke.delete_CATMathSetOfLongs(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>Default constructor.</summary>
    public CATMathSetOfLongs() : this(MathematicsPInvoke.new_CATMathSetOfLongs__SWIG_0(), true) {
      // Native errors are queued as a pending exception and rethrown here. Every wrapped call
      // repeats this check right after the native call.
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructor with a maximum capacity, creates memory as buffer size.
    /// </summary>
    public CATMathSetOfLongs(int NbElements) : this(MathematicsPInvoke.new_CATMathSetOfLongs__SWIG_1(NbElements), true) {
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Constructeur complet : initialisations dynamique</summary>
    public CATMathSetOfLongs(int iNbElements, int[] iSet) : this(MathematicsPInvoke.new_CATMathSetOfLongs__SWIG_2(iNbElements, iSet), true) {
      // iNbElements is passed separately from iSet, so it should not exceed iSet.Length or the
      // native copy reads past the array.
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Copy constructor.</summary>
    /// <param name="copy">Set to copy.</param>
    public CATMathSetOfLongs(CATMathSetOfLongs copy) : this(MathematicsPInvoke.new_CATMathSetOfLongs__SWIG_3(CATMathSetOfLongs.getCPtr(copy)), true) {
      // The source is read through getCPtr, so a null copy argument reaches the native constructor
      // as a null pointer.
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reallocate a buffer of size NbElements the object will
    /// handle the destruction of this buffer
    /// </summary>
    public uint Set(int NbElements) {
      // Reallocating replaces the buffer that the object owns. Values read before this call may no
      // longer match the set.
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_Set__SWIG_0(swigCPtr, NbElements);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reallocate a buffer of size NbElements and fill the buffer with the elements of set iSet.if set is NULL the set is filled with 0.
    /// </summary>
    public uint Set(int iNbElements, int[] iSet) {
      // A null iSet fills all iNbElements entries with 0 instead of copying. The returned uint is
      // the native status.
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_Set__SWIG_1(swigCPtr, iNbElements, iSet);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Gets the current number of elements in the set.</summary>
    /// <returns>Actual size.</returns>
    public int GetNumberOfElements() {
      int ret = MathematicsPInvoke.CATMathSetOfLongs_GetNumberOfElements(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Gets the maximum capacity for the current set.</summary>
    /// <returns>Maximum size.</returns>
    public int GetMaxNumberOfElements() {
      int ret = MathematicsPInvoke.CATMathSetOfLongs_GetMaxNumberOfElements(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Reset the iterating index at the beginning.</summary>
    public void Beginning() {
      MathematicsPInvoke.CATMathSetOfLongs_Beginning(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Move to the next element index and return the current element.</summary>
    /// <returns>Current value or 0 if we reached the end.</returns>
    public int Next() {
      // Next returns 0 both at the end and for a stored 0, so loop by GetNumberOfElements rather
      // than by the returned value.
      int ret = MathematicsPInvoke.CATMathSetOfLongs_Next(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>rewind current element [size of Set - 1]</summary>
    public void Reset() {
      MathematicsPInvoke.CATMathSetOfLongs_Reset(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the value of the current item. (No index increment.)
    /// </summary>
    /// <param name="oElement">Value.</param>
    public uint GetCurrentElement(ref int oElement) {
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_GetCurrentElement(swigCPtr, ref oElement);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Gets an item at a given index.</summary>
    /// <param name="iIndex">Item index.</param>
    /// <param name="oElement">Item copy.</param>
    public uint GetElement(int iIndex, ref int oElement) {
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_GetElement(swigCPtr, iIndex, ref oElement);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Add an item on top (appends).</summary>
    /// <param name="iElement">New item.</param>
    public void AddElement(int iElement) {
      MathematicsPInvoke.CATMathSetOfLongs_AddElement(swigCPtr, iElement);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Add the elements of iSet at the end of the current set.
    /// </summary>
    public void AddSet(CATMathSetOfLongs iSet) {
      MathematicsPInvoke.CATMathSetOfLongs_AddSet__SWIG_0(swigCPtr, CATMathSetOfLongs.getCPtr(iSet));
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Add the elements of iSet at the end of the current set.
    /// </summary>
    public void AddSet(CATMathSetOfLongs @set, bool iOption) {
      MathematicsPInvoke.CATMathSetOfLongs_AddSet__SWIG_1(swigCPtr, CATMathSetOfLongs.getCPtr(@set), iOption);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    public void AutoInvert() {
      MathematicsPInvoke.CATMathSetOfLongs_AutoInvert(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Swap item position</summary>
    /// <param name="ipos1">Old position.</param>
    /// <param name="ipos2">The other item's position.</param>
    public void SwapElements(int ipos1, int ipos2) {
      MathematicsPInvoke.CATMathSetOfLongs_SwapElements(swigCPtr, ipos1, ipos2);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Sort in growing order.</summary>
    public void Sort() {
      MathematicsPInvoke.CATMathSetOfLongs_Sort(swigCPtr);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Put the current element at the given value. If the element is not
    /// there it will at it at the end of the set.
    /// </summary>
    public uint SetCurrentElement(int iElement) {
      // When the current element is missing, the value is appended at the end, so the element
      // count can grow by one.
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_SetCurrentElement(swigCPtr, iElement);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets item at a given position.</summary>
    /// <param name="iElement"> 	The at	value to add.</param>
    /// <param name="iIndex">Index.</param>
    public uint SetOneElement(int iElement, int iIndex) {
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_SetOneElement(swigCPtr, iElement, iIndex);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Inserts an item into the internal buffer.</summary>
    /// <param name="iElement">Item.</param>
    /// <param name="iIndex">Index.</param>
    public void InsertElement(int iElement, int iIndex) {
      MathematicsPInvoke.CATMathSetOfLongs_InsertElement(swigCPtr, iElement, iIndex);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>Inserts a new item in the set.</summary>
    /// <param name="iElement">Value.</param>
    /// <param name="iIndex">Index.</param>
    public uint InsertNewElement(int iElement, int iIndex) {
      // Unlike InsertElement, this returns a native status code.
      uint ret = MathematicsPInvoke.CATMathSetOfLongs_InsertNewElement(swigCPtr, iElement, iIndex);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Finds the given value and return its index in the passed in variable.</summary>
    /// <param name="iElement">Value to locate.</param>
    /// <param name="indice">Found index.</param>
    /// <returns>0 not found - 1 found.</returns>
    public int Find(int iElement, ref int indice) {
      // This overload returns a 0/1 found flag and writes the index into indice. The
      // single-argument overload instead returns the index, or -1 when the value is not found.
      int ret = MathematicsPInvoke.CATMathSetOfLongs_Find__SWIG_0(swigCPtr, iElement, ref indice);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Finds a value and returns its index.</summary>
    /// <param name="iElement">Value to find.</param>
    /// <returns>-1 not found - >-1 the index with the item.</returns>
    public int Find(int iElement) {
      // A result of -1 means the value is not in the set. Any other value is a valid index.
      int ret = MathematicsPInvoke.CATMathSetOfLongs_Find__SWIG_1(swigCPtr, iElement);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies the internal buffer to an array (array must have enough size).
    /// </summary>
    /// <param name="ioElements">The array.</param>
    public void GetElements(int[] ioElements) {
      // The native side writes into ioElements without knowing its length. It must hold at least
      // GetNumberOfElements() items.
      MathematicsPInvoke.CATMathSetOfLongs_GetElements(swigCPtr, ioElements);
      if (MathematicsPInvoke.SWIGPendingException.Pending) throw MathematicsPInvoke.SWIGPendingException.Retrieve();
    }

  }

}
