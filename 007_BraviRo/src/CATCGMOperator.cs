namespace BraviRo {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
/// A <c>CATCGMOperator</c> operator is the modeler brick (or family) which defines
/// the meaning of a C++ function <c>Run</c>. The main task of a CGM
/// <c>CATCGMOperator</c> brick is to translate its unique input into its unique
/// output. <dl> In the C++ context, the input is stored in a stream or is
/// provided by a method, and the machine answer is available in data members
/// or in another stream at the end of the <c>Run</c> method.
/// </dl> <dl> As a B-rep modeler, the CGM operator relies on the CAA
/// <c>CATBagMgr</c> latest infrastructure. <br> In addition, the CGM operator
/// includes a set of methods to parameter the kernel behavior and to provide
/// general information about its current state.
/// </dl> <dl> <b>Role:</b> A CGM <c>CATCGMOperator</c> operator is the modeler brick
/// (or family) which defines the meaning of a C++ function <c>Run</c>. The main
/// task of a CGM <c>CATCGMOperator</c> brick is to translate its unique
/// input into its unique output. <dl> In the C++ context, the input is stored
/// in a stream or is provided by a method, and the machine answer is
/// available in data members or in another stream at the end of the <c>Run</c>
/// method.
/// </dl> <dl> As a B-rep modeler, the CGM operator relies on the CAA
/// <c>CATBagMgr</c> latest infrastructure. <br> In addition, the CGM
/// operator includes a set of methods to parameter the kernel behavior and
/// to provide general information about its current state.
/// </dl> </dl> <dl> <b>Syntax:</b> <dd>
/// <pre> <code> //Ex:
/// Some C++ kernels are delivered under the dynamic library <b>CGMGeom.dll</b> on
/// Windows and <b>libCGMGeom</b> on Unix.
/// </code> </pre>
/// </dd> <dd> </dd> <dd> The abstract class for most CGM operators is defined in the
/// <b>CATCGMOperator.h</b> file </dd></dl> <dl> <b>Example:</b> <dd>
/// </dd></dl>
/// </summary>
  public class CATCGMOperator : global::BraviRo.CATCGMVirtual {
    public new enum CATCheckDiagnostic {
      CheckOK,
      CheckWarning,
      CheckError
    }

    /// <summary>
    /// Declared with new, so which getCPtr runs depends on the static type of the variable, not on
    /// the runtime type of the object.
    /// </summary>
    public new static HandleRef getCPtr(CATCGMOperator obj) {
            // A null operator maps to a zero handle, so native code receives a null pointer
            // instead of a managed NullReferenceException being raised here.
            if (obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      return obj.swigCPtr;
    }

    private HandleRef swigCPtr;

    /// <summary>
    /// The native pointer is upcast before reaching the base class so the base holds its own view
    /// of the object, while swigCPtr keeps the pointer as passed in for calls made through this
    /// type.
    /// </summary>
    public CATCGMOperator(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATCGMOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public static new CATCGMVirtualMetaClass CATCGMOperator_MetaClass() {
      // The wrapper is built with cMemoryOwn false, so disposing it never frees the native
      // metaclass it refers to.
      CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(GeometricObjectsPInvoke.CATCGMOperator_CATCGMOperator_MetaClass(), false);
            // Every native call is followed by this check, because a native error is only recorded
            // as pending and must be rethrown before the result is used.
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new CATCGMVirtualMetaClass StaticMetaClass() {
      CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(GeometricObjectsPInvoke.CATCGMOperator_StaticMetaClass(), false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This override returns the metaclass of the native object behind swigCPtr, whereas
    /// StaticMetaClass returns the fixed one for this type.
    /// </summary>
    public override CATCGMVirtualMetaClass GetMetaClass() {
      CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(GeometricObjectsPInvoke.CATCGMOperator_GetMetaClass(swigCPtr), false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
/// Main method to launch the machine. 
/// <p>
/// Returns 0 if OK, or an error code (specified by a CGM operator or a 'Brick').
/// </summary>
    public virtual int Run() {
      // A nonzero result is an error code from the operator itself; it is returned as is, and only
      // native exceptions become managed throws.
      int ret = GeometricObjectsPInvoke.CATCGMOperator_Run(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    public CATGeoFactory GetFactory() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMOperator_GetFactory(swigCPtr);
      // A zero pointer becomes null, so callers must handle an operator with no factory; the
      // wrapper does not own the factory.
      CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    //This method must be overloaded.
    //It must return a CATString corresponding to the identifier
    //in the CATCGMObjectsBasic.CATRsc resource files.
    //The default implementation returns an empty CATString.
    //by the modeler infrastructure. 
    //The returned CATString needs to be deleted
    //by the caller. 
    //When this method is not implemented, and a message is displayed at the time of the product
    // activation, the message is the resource's identifiers 
    public virtual CATString GetOperatorId() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMOperator_GetOperatorId(swigCPtr);
      // The wrapper is created with cMemoryOwn false, so it never frees the returned native
      // string.
      CATString ret = (cPtr == IntPtr.Zero) ? null : new CATString(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    //The default implementation takes as the
    //internal implemented name of the operator the value returned by
    //the <tt>GetOperatorId</tt>  method.
    //
    //You can change the returned identifier by calling <tt>SetOperatorId</tt>.
    //This is used by some CGMOperators internally, and not for
    //any other use.
    public void SetOperatorId(CATString iOperatorName) {
      GeometricObjectsPInvoke.CATCGMOperator_SetOperatorId(swigCPtr, CATString.getCPtr(iOperatorName));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    //Defines a function that check for process interrupt.
    // An interrupt is a request to stop the current computation
    // and abort the computation. 
    // The 'function' is called regularly during the computation. 
    // When that "pfCATCGMInterruptFunction" function returns 1 (TRUE)
    // this means that the user requested an interruption  
    //        (for instance he pressed the ESCAPE key with Geometric Overload). 
    // And the CGM computational kernel will abort the computation as soon as possible.
    //
    // When interrupt request is disabled, CGM operator switches to "no interruption request"
    // behavior by default at start of CATCGMOperator::Run 
    public virtual void EnableInterrupt(pfCATCGMInterruptFunction ipInterruptFunction) {
      // The delegate is passed straight to native code; the caller must keep it referenced while
      // the operator can still call it, or the garbage collector may collect it.
      GeometricObjectsPInvoke.CATCGMOperator_EnableInterrupt(swigCPtr, ipInterruptFunction);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Get the Software Configuration Object.
    // This allows to ask for presence of a particular feature
    // and to activate them.
    public virtual CATSoftwareConfiguration GetSoftwareConfiguration() {
      IntPtr cPtr = GeometricObjectsPInvoke.CATCGMOperator_GetSoftwareConfiguration(swigCPtr);
      // May return null when no configuration is attached; the wrapper does not own the native
      // object.
      CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    //Must be called after CATOpInit call.
    public virtual bool IsACATTopOperator() {
      bool ret = GeometricObjectsPInvoke.CATCGMOperator_IsACATTopOperator(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    //Explicit output: default is no output.
    public virtual void WriteTopOutput(CATCGMStream ioStream) {
      GeometricObjectsPInvoke.CATCGMOperator_WriteTopOutput(swigCPtr, CATCGMStream.getCPtr(ioStream));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    //Explicit input: default is no input.
    public virtual void WriteInput(CATCGMStream ioStream) {
      GeometricObjectsPInvoke.CATCGMOperator_WriteInput(swigCPtr, CATCGMStream.getCPtr(ioStream));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    //Explicit output: default is no output.
    public virtual void WriteOutput(CATCGMStream ioStream) {
      GeometricObjectsPInvoke.CATCGMOperator_WriteOutput(swigCPtr, CATCGMStream.getCPtr(ioStream));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    //This method specifies the factory that must be used within the relevant Run.
    //At entry the CATCGMOperator should have set the geometric factory 
    // equal to NULL (default behavior ) unless we wish to designate ourself a factory.
    
    // A factory is a particular class which allocates and manages
    // the pool of memory used by the CGM imply and any CGM operator.
    // The memory is garbage pieces of memory called bags. Default
    // classes which do that job are
    //  CATGeoFactory and CATModelFactory.
    // At the end of a Run, it is invariably the factory which is normally 
    // in charge of freeing the memory...(only the factory is doing 
    // this job.

    public void DefineFactory(CATGeoFactory Factory) {
      // A null factory is passed on as a zero pointer, which matches the default of no designated
      // factory described above.
      GeometricObjectsPInvoke.CATCGMOperator_DefineFactory(swigCPtr, CATGeoFactory.getCPtr(Factory));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Return the session identifier of this session.
    // 0 when no session.
    public uint GetSessionIdentifier() {
      // Zero means there is no session.
      uint ret = GeometricObjectsPInvoke.CATCGMOperator_GetSessionIdentifier(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    // Defines the mode to be applied by the CGM kernel 
    // when a degeneracy is encountered during boolean operation evaluation or topological
    // re-computation.
    // In such situations, the CGM kernel can warn the application by returning an other value
    // than CATCGMOperator::CATCheckOK through GetResultStatus.
    // By default, when no specific mode is applied through this method the warning mode is
    // equal to CATCGMWarning::ManageNoWarning,
    // and when it is set through this method without argument the warning mode is
    // equal to CATCGMWarning::ManageAllWarnings.
    // The warning mode is automatically reset by the system at the beginning of each call to the Run method
    // to its default value : CATCGMWarning::ManageNoWarning.
    public void SetWarningMode(CATCGMWarning iMode) {
      // The enum is cast to int for the native call, so the managed CATCGMWarning values must keep
      // the native numbering.
      GeometricObjectsPInvoke.CATCGMOperator_SetWarningMode__SWIG_0(swigCPtr, (int)iMode);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload without argument; the comment above says this form selects ManageAllWarnings.
    /// </summary>
    public void SetWarningMode() {
      GeometricObjectsPInvoke.CATCGMOperator_SetWarningMode__SWIG_1(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    //Gets the mode of the operator that defines the behavior to be applied by the
    //CGM kernel 
    // when a degeneracy is encountered during boolean operation evaluation or topological
    // re-computation.
    public CATCGMWarning GetWarningMode() {
      // The native int is cast back with no range check, so a value outside the managed enum still
      // comes through unchanged.
      CATCGMWarning ret = (CATCGMWarning)GeometricObjectsPInvoke.CATCGMOperator_GetWarningMode(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both values are ref, so the caller's initial contents are passed in and overwritten with the
    /// native result.
    /// </summary>
    public void GetResultStatus(ref short ioValidation, ref short ioModifiable) {
      GeometricObjectsPInvoke.CATCGMOperator_GetResultStatus(swigCPtr, ref ioValidation, ref ioModifiable);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of GetResultStatus; the same two flags are set in the same order, validation
    /// first and modifiability second.
    /// </summary>
    public void SetResultStatus(short iValidation, short iModifiable) {
      GeometricObjectsPInvoke.CATCGMOperator_SetResultStatus(swigCPtr, iValidation, iModifiable);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Warning ! AUTOMATION PURPOSE ONLY
    // Copies base class (CATIPGMVirtual) pre-run data from input CATIGeoObject.
    // Copied data are : 
    // - warning mode status, 
    // - software configuration
    // - grant InterruptFlag
    // InterruptFlag is intentionnaly added to the copied data (even if there is NO loss of data possibility if InterruptFlag is copied before running the operator) to GUARANTEE in case of error the AUTOMATION nowait mechanism will return the same ptr as Run input to update and not a NEW ptr !
    public void CopyBaseClassDataPreRunFrom(CATCGMOperator ipSource) {
      // Pre-run data must be copied before Run, because Run resets the warning mode to its
      // default.
      GeometricObjectsPInvoke.CATCGMOperator_CopyBaseClassDataPreRunFrom(swigCPtr, CATCGMOperator.getCPtr(ipSource));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Warning ! AUTOMATION PURPOSE ONLY
    // Copies base class (CATIPGMVirtual) post-run data from input CATIGeoObject.
    // Copied data are : 
    // - validity
    // - modifiability
    public void CopyBaseClassDataPostRunFrom(CATCGMOperator ipSource) {
      // Post-run data (validity and modifiability) only has meaning after the source operator has
      // run.
      GeometricObjectsPInvoke.CATCGMOperator_CopyBaseClassDataPostRunFrom(swigCPtr, CATCGMOperator.getCPtr(ipSource));
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
    }

    // Get the number of times the modeler has been replayed successfully regardless
    // if output is modified or not.
    public short GetNumberOfReplay() {
      short ret = GeometricObjectsPInvoke.CATCGMOperator_GetNumberOfReplay(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }

    // Returns FALSE for operators that is not a topological one.
    public bool IsTopologicalOperator() {
      bool ret = GeometricObjectsPInvoke.CATCGMOperator_IsTopologicalOperator(swigCPtr);
            if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
