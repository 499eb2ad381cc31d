/*
 * Wraps a native CGM stream so managed code can write and read curve and surface parameters,
 * limits, knot vectors, linked objects and factory sections. Each method hands swigCPtr and its
 * arguments to a matching GeometricObjectsPInvoke entry point. It then checks SWIGPendingException
 * and rethrows any error the native side recorded, so failures surface as managed exceptions.
 * Overloads that take iLabelReserved go to the __SWIG_0 entry and the shorter ones go to __SWIG_1.
 * The Open and Close factory methods come in pairs whose signatures let the position and level
 * produced by an Open call be handed to the matching Close.
 */
namespace BraviRo {
  using global::System;
  using global::System.Runtime.InteropServices;

  /// <summary>
/// Useful methods for all objects streaming.
/// </summary>
  public class CATCGMStream : global::BraviRo.CATMathStream {
    /// <summary>
    /// Holds the pointer for this derived type exactly as given to the constructor; the base class
    /// keeps its own upcast copy, and each method here uses this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by CATCGMStream_SWIGUpcast, so calls made through
    /// CATMathStream see the base view of the same native object, while swigCPtr keeps the
    /// unconverted pointer; cMemoryOwn is passed on to the base unchanged.
    /// </summary>
    public CATCGMStream(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMStream_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a HandleRef around IntPtr.Zero, so callers passing null reach the
    /// native side as a null pointer instead of failing with a NullReferenceException here; the new
    /// modifier hides the base version so the derived pointer is returned.
    /// </summary>
    public new static HandleRef getCPtr(CATCGMStream obj) {
    if (obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      return obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base method so that callers holding a CATCGMStream get the derived pointer rather
    /// than the upcast one.
    /// </summary>
    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    // Method to write CATCrvParam
    // Parameters : 
    // ------------
    // iCrvParams  : CATCrvParam pointer to write
    // iLabelReserved     : Not currently used
    public void WriteCrvParam(CATCrvParam ioCrvParam, string iLabelReserved) {
      // The raw IntPtr is taken out of the HandleRef, which means the HandleRef no longer keeps
      // ioCrvParam reachable during the call; a null argument maps to IntPtr.Zero.
      IntPtr cPtr = (ioCrvParam == null) ? IntPtr.Zero : CATCrvParam.getCPtr(ioCrvParam).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteCrvParam__SWIG_0(swigCPtr, cPtr, iLabelReserved);
      // Keeps ioCrvParam reachable until the native call has returned, so the garbage collector
      // cannot finalize the wrapper, and possibly free the native parameter, while the stream is
      // still reading it.
      System.GC.KeepAlive(ioCrvParam);
            // Rethrows any exception the native layer queued during the write; this check runs
            // after KeepAlive, so the argument stays alive for the whole native call either way.
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without a label the call goes to the __SWIG_1 entry, leaving any label default to the native
    /// side.
    /// </summary>
    public void WriteCrvParam(CATCrvParam ioCrvParam) {
      IntPtr cPtr = (ioCrvParam == null) ? IntPtr.Zero : CATCrvParam.getCPtr(ioCrvParam).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteCrvParam__SWIG_1(swigCPtr, cPtr);
      System.GC.KeepAlive(ioCrvParam);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same raw-pointer-plus-KeepAlive pattern as WriteCrvParam, here for curve limits.
    /// </summary>
    public void WriteCrvLimits(CATCrvLimits ioCrvLimits, string iLabelReserved) {
      IntPtr cPtr = (ioCrvLimits == null) ? IntPtr.Zero : CATCrvLimits.getCPtr(ioCrvLimits).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteCrvLimits__SWIG_0(swigCPtr, cPtr, iLabelReserved);
      System.GC.KeepAlive(ioCrvLimits);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteCrvLimits(CATCrvLimits ioCrvLimits) {
      IntPtr cPtr = (ioCrvLimits == null) ? IntPtr.Zero : CATCrvLimits.getCPtr(ioCrvLimits).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteCrvLimits__SWIG_1(swigCPtr, cPtr);
      System.GC.KeepAlive(ioCrvLimits);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Surface parameters follow the same pattern: null maps to IntPtr.Zero, and the wrapper is
    /// kept alive until the call ends.
    /// </summary>
    public void WriteSurParam(CATSurParam ioSurParam, string iLabelReserved) {
      IntPtr cPtr = (ioSurParam == null) ? IntPtr.Zero : CATSurParam.getCPtr(ioSurParam).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteSurParam__SWIG_0(swigCPtr, cPtr, iLabelReserved);
      System.GC.KeepAlive(ioSurParam);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteSurParam(CATSurParam ioSurParam) {
      IntPtr cPtr = (ioSurParam == null) ? IntPtr.Zero : CATSurParam.getCPtr(ioSurParam).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteSurParam__SWIG_1(swigCPtr, cPtr);
      System.GC.KeepAlive(ioSurParam);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern for surface limits, with and without the reserved label.
    /// </summary>
    public void WriteSurLimits(CATSurLimits ioSurLimits, string iLabelReserved) {
      IntPtr cPtr = (ioSurLimits == null) ? IntPtr.Zero : CATSurLimits.getCPtr(ioSurLimits).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteSurLimits__SWIG_0(swigCPtr, cPtr, iLabelReserved);
      System.GC.KeepAlive(ioSurLimits);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteSurLimits(CATSurLimits ioSurLimits) {
      IntPtr cPtr = (ioSurLimits == null) ? IntPtr.Zero : CATSurLimits.getCPtr(ioSurLimits).Handle;
      GeometricObjectsPInvoke.CATCGMStream_WriteSurLimits__SWIG_1(swigCPtr, cPtr);
      System.GC.KeepAlive(ioSurLimits);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteKnotVector(CATKnotVector ioKnotVector, string iLabelReserved) {
      // Unlike the parameter and limit writers, this passes the HandleRef itself, and P/Invoke
      // marshalling keeps the wrapper inside it reachable for the call, so no KeepAlive is needed.
      GeometricObjectsPInvoke.CATCGMStream_WriteKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(ioKnotVector), iLabelReserved);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteKnotVector(CATKnotVector ioKnotVector) {
      GeometricObjectsPInvoke.CATCGMStream_WriteKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(ioKnotVector));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void ReadKnotVector(CATKnotVector ioKnotVector, string iLabelReserved) {
      // Returns nothing, so whatever is read reaches the caller only through the knot vector
      // object passed in.
      GeometricObjectsPInvoke.CATCGMStream_ReadKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(ioKnotVector), iLabelReserved);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void ReadKnotVector(CATKnotVector ioKnotVector) {
      GeometricObjectsPInvoke.CATCGMStream_ReadKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(ioKnotVector));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    ///For instance, if the current CATMathStream has being used to write an object of type A contained in a model M of type CATModel, you should not use this stream to write objects of a class different than A and contained in a different factory (sharing the same model or not).
    public void ResetToRawBehaviour() {
      GeometricObjectsPInvoke.CATCGMStream_ResetToRawBehaviour(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void OpenFactoryForWrite(CATICGMContainer iFactory, out uint oWhere, ref short oLevel, bool iForExternalWeakLinks) {
      // oWhere is an out parameter and is always assigned by the native call; oLevel is ref, so
      // the caller must initialise it and will see the value the native side leaves there.
      GeometricObjectsPInvoke.CATCGMStream_OpenFactoryForWrite__SWIG_0(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel, iForExternalWeakLinks);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void OpenFactoryForWrite(CATICGMContainer iFactory, out uint oWhere, ref short oLevel) {
      // The overload without iForExternalWeakLinks goes to __SWIG_1, so the flag takes whatever
      // value the native side uses by default.
      GeometricObjectsPInvoke.CATCGMStream_OpenFactoryForWrite__SWIG_1(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void CloseFactoryForWrite(uint iWhere, short iLevel, bool iForExternalWeakLinks) {
      // Takes position and level by value, matching the types that OpenFactoryForWrite hands back
      // through oWhere and oLevel.
      GeometricObjectsPInvoke.CATCGMStream_CloseFactoryForWrite__SWIG_0(swigCPtr, iWhere, iLevel, iForExternalWeakLinks);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void CloseFactoryForWrite(uint iWhere, short iLevel) {
      GeometricObjectsPInvoke.CATCGMStream_CloseFactoryForWrite__SWIG_1(swigCPtr, iWhere, iLevel);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void OpenFactoryForRead(CATICGMContainer iFactory, out uint oWhere, ref short oLevel, bool iForExternalWeakLinks) {
      // Mirrors OpenFactoryForWrite for reading, with the same out and ref rules for oWhere and
      // oLevel.
      GeometricObjectsPInvoke.CATCGMStream_OpenFactoryForRead__SWIG_0(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel, iForExternalWeakLinks);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void OpenFactoryForRead(CATICGMContainer iFactory, out uint oWhere, ref short oLevel) {
      GeometricObjectsPInvoke.CATCGMStream_OpenFactoryForRead__SWIG_1(swigCPtr, CATICGMContainer.getCPtr(iFactory), out oWhere, ref oLevel);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void CloseFactoryForRead(uint iWhere, short iLevel, bool iForExternalWeakLinks) {
      // Read-side counterpart of CloseFactoryForWrite, taking the values produced by
      // OpenFactoryForRead.
      GeometricObjectsPInvoke.CATCGMStream_CloseFactoryForRead__SWIG_0(swigCPtr, iWhere, iLevel, iForExternalWeakLinks);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void CloseFactoryForRead(uint iWhere, short iLevel) {
      GeometricObjectsPInvoke.CATCGMStream_CloseFactoryForRead__SWIG_1(swigCPtr, iWhere, iLevel);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Returns the container associated with the stream(return NULL if the 
    // mathematical stream was not created from CATGeoFactory::CreateMathStream()
    public CATICGMContainer GetAssociatedContainer() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStream_GetAssociatedContainer(swigCPtr);
      // A zero pointer gives null; otherwise a non-owning wrapper is passed through
      // CATICGMUnknownFactory.Make and cast with as, so if Make returns an object that is not a
      // CATICGMContainer the result is null rather than an exception.
      CATICGMContainer ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMContainer(cPtr, false)) as CATICGMContainer;
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    // tells that, now writing (l'obj)
    public void PrepareToObjectStreaming() {
      // Switches the native stream into object-writing mode; it takes no arguments and reports
      // failure only through the pending-exception check.
      GeometricObjectsPInvoke.CATCGMStream_PrepareToObjectStreaming(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // tells that, now reading l'obj
    public void PrepareToObjectUnstreaming() {
      // Read-side counterpart of PrepareToObjectStreaming.
      GeometricObjectsPInvoke.CATCGMStream_PrepareToObjectUnstreaming(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // tells that from now, we are doing streaming of an object (!!! ONLY FOR PERTURBATION DETECTION PURPOSE !!!)
    // Allows then to check that nobody is streaming an object in 2 CATCGMStream concurrently
    public void PrepareToProcessAnObject(uint iObjectSize) {
      // The size overload passes iObjectSize through unchanged as an unsigned value, so negative
      // sizes cannot be expressed.
      GeometricObjectsPInvoke.CATCGMStream_PrepareToProcessAnObject__SWIG_0(swigCPtr, iObjectSize);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void PrepareToProcessAnObject() {
      // Without a size the __SWIG_1 entry is used and the native side chooses its own default.
      GeometricObjectsPInvoke.CATCGMStream_PrepareToProcessAnObject__SWIG_1(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to Write number of linked objects
    // Parameters : 
    // ------------
    // iLinkedObjectsCount  : CATList of CATICGMObject pointer to write
    public void WriteLinkedObjectsCount(uint iLinkedObjectsCount) {
      // The count is written as an unsigned 32-bit value, the same type ReadLinkedObjectsCount
      // gives back.
      GeometricObjectsPInvoke.CATCGMStream_WriteLinkedObjectsCount(swigCPtr, iLinkedObjectsCount);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to Read number of linked objects
    // Parameters : 
    // ------------
    // ioLinkedObjectsCount  : CATList of CATICGMObject pointer of objects read in the stream
    public void ReadLinkedObjectsCount(ref uint ioLinkedObjectsCount) {
      // Passed by ref, so the caller's value goes in and the value read from the stream comes back
      // in the same variable.
      GeometricObjectsPInvoke.CATCGMStream_ReadLinkedObjectsCount(swigCPtr, ref ioLinkedObjectsCount);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to write an object
    // Parameters : 
    // ------------
    // iLinkedObject  : CATICGMObject pointer to write
    public void WriteObject(CATICGMObject iLinkedObject, string iLabelReserved) {
      // Passes the object's HandleRef directly, so the wrapper stays reachable for the native call
      // without an explicit KeepAlive.
      GeometricObjectsPInvoke.CATCGMStream_WriteObject__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iLinkedObject), iLabelReserved);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteObject(CATICGMObject iLinkedObject) {
      GeometricObjectsPInvoke.CATCGMStream_WriteObject__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iLinkedObject));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to write a list of linked objects
    // Parameters : 
    // ------------
    // iLinkedObjects  : CATList of CATICGMObject pointer to write
    public void WriteListOfLinkedObjects(CATListPtrCATICGMObject iLinkedObjects, string iLabelReserved) {
      // The whole list travels as one native pointer; no element is touched on the managed side.
      GeometricObjectsPInvoke.CATCGMStream_WriteListOfLinkedObjects__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(iLinkedObjects), iLabelReserved);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void WriteListOfLinkedObjects(CATListPtrCATICGMObject iLinkedObjects) {
      GeometricObjectsPInvoke.CATCGMStream_WriteListOfLinkedObjects__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iLinkedObjects));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to read a list of linked objects
    // Parameters : 
    // ------------
    // ioLinkedObjects  : CATList of CATICGMObject pointer to read
    public void ReadListOfLinkedObjects(CATListPtrCATICGMObject ioLinkedObjects, string iLabelReserved) {
      // The list is supplied by the caller and returned through the same object, since the method
      // returns void.
      GeometricObjectsPInvoke.CATCGMStream_ReadListOfLinkedObjects__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects), iLabelReserved);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public void ReadListOfLinkedObjects(CATListPtrCATICGMObject ioLinkedObjects) {
      GeometricObjectsPInvoke.CATCGMStream_ReadListOfLinkedObjects__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioLinkedObjects));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to skip list of linked objects that have not been read
    public void SkipRemainingLinkedObjectsToRead() {
      GeometricObjectsPInvoke.CATCGMStream_SkipRemainingLinkedObjectsToRead(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Method to skip list of remaining informations to read
    public void SkipRemainingInformationsToRead() {
      GeometricObjectsPInvoke.CATCGMStream_SkipRemainingInformationsToRead(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    public static CATCGMStream GetCATCGMStream(CATCGMVirtual in_) {
      // Static, so it needs no stream instance; it asks the native side for a stream view of any
      // CATCGMVirtual and returns null when the native call answers with a zero pointer.
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMStream_GetCATCGMStream(CATCGMVirtual.getCPtr(in_));
      // The wrapper is built with cMemoryOwn false, as in GetAssociatedContainer, so it is not
      // marked as owning the native stream.
      CATCGMStream ret = (cPtr == IntPtr.Zero) ? null : new CATCGMStream(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
