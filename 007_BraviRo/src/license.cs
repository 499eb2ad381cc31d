/*
 * Wraps four native import-option objects as subclasses of BriveLorImportOptions: a plain and a
 * Direct variant for each of two formats. Each wrapper keeps its own HandleRef to the native
 * pointer, while its base constructor receives that pointer after the class's own upcast call.
 * Every member converts enums to int and BriveLorWString arguments to native pointers, then calls
 * one BriveLorPInvoke entry point. It then checks the pending-exception slot and throws what it
 * retrieves before returning anything. Public constructors pass cMemoryOwn true, while the static
 * lookup on the two NX-format classes wraps with false.
 */
using System;
using System.Runtime.InteropServices;

using Fenrovel;

namespace BraviRo
{
    /// <summary>
    /// Wrapper for the native import options of the format named in the class. Every member
    /// forwards to BriveLorPInvoke and rethrows any pending native error.
    /// </summary>
    public class BriveLorImportOptionsJT : BraviRo.BriveLorImportOptions
    {
        /// <summary>
        /// Hides the base field of the same name. The base constructor is given the upcast pointer,
        /// while this field keeps the pointer exactly as received, and every native call in this
        /// class passes this one.
        /// </summary>
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base constructor runs first, with the pointer converted by this class's own upcast
        /// entry point. Only after that does the body store the raw pointer, so the two pointers
        /// can differ for the same object.
        /// </summary>
        public BriveLorImportOptionsJT(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsJT_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // A HandleRef pairs the pointer with this wrapper, so the wrapper cannot be
            // garbage-collected while a P/Invoke call that received this HandleRef is still
            // running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorImportOptionsJT obj)
        {
            // The cast to object forces a reference comparison, so no overloaded == operator is
            // consulted. A null wrapper becomes a HandleRef with a zero pointer, so null reaches
            // the native side as zero instead of raising NullReferenceException here.
            return  ((object) obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Declared with new, not override. A call made through a BriveLorImportOptions reference
        /// reaches the base method and returns the upcast pointer, not this one.
        /// </summary>
        public new HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        /// <summary>
        /// The native object is created inside the chained constructor call, before this body runs,
        /// and is wrapped with cMemoryOwn true. If creation left a pending error, the throw happens
        /// after the wrapper exists, so the caller never receives the reference.
        /// </summary>
        public BriveLorImportOptionsJT() : this(BriveLorPInvoke.new_BriveLorImportOptionsJT__SWIG_0(), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Copies through the native side using the argument's pointer. A null argument is sent as
        /// a zero pointer by getCPtr, and what the native copy does with it decides whether the
        /// pending check below throws.
        /// </summary>
        public BriveLorImportOptionsJT(BriveLorImportOptionsJT iExportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsJT__SWIG_1(BriveLorImportOptionsJT.getCPtr(iExportOptions)), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Declared override, unlike GetNativeCPtr, so a call through a BriveLorImportOptions
        /// reference dispatches here and uses this class's raw pointer.
        /// </summary>
        public override BriveLorFormatType GetFormatType() {
            int ret = BriveLorPInvoke.BriveLorImportOptionsJT_GetFormatType(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            // The int is cast without a range check. A returned value that matches no named
            // member, say 7, stays 7 in the enum.
            return (BriveLorFormatType)ret;
        }

        
        public void SetImportEdgesMode(BriveLorImportEdgesModeType iEdgeImportMode) {
            // The enum is sent as its underlying int. Any int value the caller cast into the enum
            // type passes through unchanged.
            BriveLorPInvoke.BriveLorImportOptionsJT_SetImportEdgesMode(swigCPtr, (int)iEdgeImportMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorImportEdgesModeType GetCurrentImportEdgesMode() {
            // The native int is computed before the pending check. If an error is pending, it is
            // discarded and the exception is thrown instead.
            int ret = BriveLorPInvoke.BriveLorImportOptionsJT_GetCurrentImportEdgesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorImportEdgesModeType)ret;
        }

        
        public void SetUserPropertiesMode(BriveLorUserPropertiesModeType iUserPropertiesTranslationMode) {
            // Same pattern as SetImportEdgesMode: cast to int, native call, then the pending
            // check.
            BriveLorPInvoke.BriveLorImportOptionsJT_SetUserPropertiesMode(swigCPtr, (int)iUserPropertiesTranslationMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorUserPropertiesModeType GetUserPropertiesMode() {
            // No validation is done here; the native int becomes the enum directly after the
            // pending check passes.
            int ret = BriveLorPInvoke.BriveLorImportOptionsJT_GetUserPropertiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorUserPropertiesModeType)ret;
        }

        
        public void SetImportVisuLOD(BriveLorWString iVisuLODIdentifier) {
            // The identifier goes by native pointer, so a null BriveLorWString arrives as a zero
            // pointer.
            BriveLorPInvoke.BriveLorImportOptionsJT_SetImportVisuLOD(swigCPtr, BriveLorWString.getCPtr(iVisuLODIdentifier));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// The caller passes an existing BriveLorWString, and the native side writes into it. The
        /// bool from the native call is returned as is, and it is only read after the
        /// pending-exception check passes.
        /// </summary>
        public bool GetCurrentImportVisuLOD(BriveLorWString oVisuLODIdentifier) {
            bool ret = BriveLorPInvoke.BriveLorImportOptionsJT_GetCurrentImportVisuLOD(swigCPtr, BriveLorWString.getCPtr(oVisuLODIdentifier));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }
    /// <summary>
    /// Mirrors BriveLorImportOptionsJT but calls its own native entry points. Each instance owns a
    /// separate native object and reports its own format type.
    /// </summary>
    public class BriveLorImportOptionsJTDirect : BraviRo.BriveLorImportOptions
    {
        /// <summary>
        /// Same role as the field in BriveLorImportOptionsJT. It holds this object's own pointer,
        /// never one shared with a BriveLorImportOptionsJT instance.
        /// </summary>
        private new HandleRef swigCPtr;

        /// <summary>
        /// Uses the Direct upcast entry point. Pointers from the plain JT entry points should not
        /// be wrapped here, since the upcast and every later call are bound to the Direct native
        /// type.
        /// </summary>
        public BriveLorImportOptionsJTDirect(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsJTDirect_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Typed to this class only. BriveLorImportOptionsJT and this class are sibling subclasses,
        /// so an instance of one cannot be passed where the other's getCPtr is expected.
        /// </summary>
        public static HandleRef getCPtr(BriveLorImportOptionsJTDirect obj)
        {
            return  ((object) obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hides the base method rather than overriding it, as in BriveLorImportOptionsJT. A
        /// base-typed call returns the upcast pointer instead.
        /// </summary>
        public new HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        /// <summary>
        /// Creates a fresh native object owned by this wrapper (cMemoryOwn true), then throws if
        /// creation left a pending error.
        /// </summary>
        public BriveLorImportOptionsJTDirect() : this(BriveLorPInvoke.new_BriveLorImportOptionsJTDirect__SWIG_0(), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Copies from another Direct instance. A null argument becomes a zero pointer through
        /// getCPtr.
        /// </summary>
        public BriveLorImportOptionsJTDirect(BriveLorImportOptionsJTDirect iExportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsJTDirect__SWIG_1(BriveLorImportOptionsJTDirect.getCPtr(iExportOptions)), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public override BriveLorFormatType GetFormatType() {
            // Reached by virtual dispatch from base-typed references. The result reflects this
            // object's own native entry point.
            int ret = BriveLorPInvoke.BriveLorImportOptionsJTDirect_GetFormatType(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorFormatType)ret;
        }

        
        public void SetImportEdgesMode(BriveLorImportEdgesModeType iEdgeImportMode) {
            // The enum travels as int. The value is not checked against the enum's named members
            // on this side.
            BriveLorPInvoke.BriveLorImportOptionsJTDirect_SetImportEdgesMode(swigCPtr, (int)iEdgeImportMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorImportEdgesModeType GetCurrentImportEdgesMode() {
            // Native int to enum with no range check, after the pending check.
            int ret = BriveLorPInvoke.BriveLorImportOptionsJTDirect_GetCurrentImportEdgesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorImportEdgesModeType)ret;
        }

        
        public void SetUserPropertiesMode(BriveLorUserPropertiesModeType iUserPropertiesTranslationMode) {
            // Mirrors BriveLorImportOptionsJT.SetUserPropertiesMode, but against the Direct native
            // object.
            BriveLorPInvoke.BriveLorImportOptionsJTDirect_SetUserPropertiesMode(swigCPtr, (int)iUserPropertiesTranslationMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorUserPropertiesModeType GetUserPropertiesMode() {
            // The returned int is cast to the enum only once no native error is pending.
            int ret = BriveLorPInvoke.BriveLorImportOptionsJTDirect_GetUserPropertiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorUserPropertiesModeType)ret;
        }

        
        public void SetImportVisuLOD(BriveLorWString iVisuLODIdentifier) {
            // A null identifier reaches the native side as a zero pointer.
            BriveLorPInvoke.BriveLorImportOptionsJTDirect_SetImportVisuLOD(swigCPtr, BriveLorWString.getCPtr(iVisuLODIdentifier));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetCurrentImportVisuLOD(BriveLorWString oVisuLODIdentifier) {
            // The caller's BriveLorWString is passed by pointer so the native side can write into
            // it. The bool is returned unchanged.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsJTDirect_GetCurrentImportVisuLOD(swigCPtr, BriveLorWString.getCPtr(oVisuLODIdentifier));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

    }
    /// <summary>
    /// Adds assembly search paths, configuration, hidden and suppressed items, persistent names,
    /// PMI, and free points and curves. It follows the same pointer, ownership and error rules as
    /// BriveLorImportOptionsJT.
    /// </summary>
    public class BriveLorImportOptionsNX : BraviRo.BriveLorImportOptions
    {
        /// <summary>
        /// Keeps the raw pointer for all NX native calls; the base receives the NX upcast result
        /// instead.
        /// </summary>
        private new HandleRef swigCPtr;

        /// <summary>
        /// The base is built from the NX upcast of cPtr before this body stores the unconverted
        /// pointer.
        /// </summary>
        public BriveLorImportOptionsNX(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsNX_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Reference comparison via the object cast. Null maps to a zero-pointer HandleRef, so null
        /// reaches every native entry point as zero.
        /// </summary>
        public static HandleRef getCPtr(BriveLorImportOptionsNX obj)
        {
            return  ((object) obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        /// <summary>
        /// Native creation happens in the chained call with cMemoryOwn true, and the body only
        /// checks for a pending error afterwards.
        /// </summary>
        public BriveLorImportOptionsNX() : this(BriveLorPInvoke.new_BriveLorImportOptionsNX__SWIG_0(), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// The copy source goes by pointer, and null becomes zero. The new wrapper owns its copy
        /// (cMemoryOwn true).
        /// </summary>
        public BriveLorImportOptionsNX(BriveLorImportOptionsNX iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsNX__SWIG_1(BriveLorImportOptionsNX.getCPtr(iImportOptions)), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Override, so base-typed calls dispatch here.
        /// </summary>
        public override BriveLorFormatType GetFormatType() {
            int ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetFormatType(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorFormatType)ret;
        }

        
        public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
            // Two values travel in one call: the paths string by native pointer (null becomes
            // zero) and the preference as int.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
            // The caller's string and enum variable both serve as outputs. The enum goes by ref,
            // so the native call can overwrite whatever value the caller put in it. The bool is
            // returned as the native side gave it.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        /// <summary>
        /// The name is passed by native pointer. A null BriveLorWString reaches the native side as a
        /// zero pointer.
        /// </summary>
        public void SetImportConfiguration(BriveLorWString iConfigurationName) {
            BriveLorPInvoke.BriveLorImportOptionsNX_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
            // The name is written into the caller's BriveLorWString. The returned bool is passed
            // through only after the pending check.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
            // Enum sent as int; out-of-range ints cast into the enum type are not rejected here.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
            // Int from native cast back to the enum without checking that it names a member.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateHiddenEntitiesModeType)ret;
        }

        
        public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
            // Same pattern as SetTranslateHiddenEntitiesMode, for the suppressed-entities setting.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
            // The returned int becomes the enum after the pending check; an error discards it.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateSuppressedEntitiesModeType)ret;
        }

        
        public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
            // A plain ushort, not an enum, so any value from 0 to 65535 is sent unchanged. An int
            // above that range needs an explicit cast, which in an unchecked context wraps:
            // (ushort)65536 is 0.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public ushort GetCurrentPersistentNameProcessingMode() {
            // The ushort comes back as is, with no conversion or mapping.
            ushort ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentPersistentNameProcessingMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
            // Unlike the other NX getters, this setting's getter reports through a ref argument
            // plus a bool rather than returning the enum.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
            // The enum variable is passed by ref so the native side can write the current mode
            // into it. The bool result is returned unchanged after the pending check.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetTranslateFreePointsMode(BriveLorTranslateFreePointsModeType iTranslateFreePointsMode) {
            // Enum sent as int to the NX native object.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetTranslateFreePointsMode(swigCPtr, (int)iTranslateFreePointsMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateFreePointsModeType GetCurrentTranslateFreePointsMode() {
            // Native int cast to the enum once no error is pending.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentTranslateFreePointsMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateFreePointsModeType)ret;
        }

        
        public void SetTranslateFreeCurvesMode(BriveLorTranslateFreeCurvesModeType iTranslateFreeCurvesMode) {
            // Same pattern as SetTranslateFreePointsMode, for free curves.
            BriveLorPInvoke.BriveLorImportOptionsNX_SetTranslateFreeCurvesMode(swigCPtr, (int)iTranslateFreeCurvesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateFreeCurvesModeType GetCurrentTranslateFreeCurvesMode() {
            // No range check on the int before the enum cast.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNX_GetCurrentTranslateFreeCurvesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateFreeCurvesModeType)ret;
        }

        
        /// <summary>
        /// Looks up the NX options held by a generic BriveLorObject. A zero pointer from the native
        /// side yields null, so callers must check the result before use.
        /// </summary>
        public static BriveLorImportOptionsNX GetBriveLorImportOptionsNX(BriveLorObject in_) {
            IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsNX_GetBriveLorImportOptionsNX(BriveLorObject.getCPtr(in_));
            // Wrapped with cMemoryOwn false, unlike the constructors, so this wrapper is marked as
            // not owning the native object it points to. The wrapper is built before the pending
            // check, and a pending error discards it.
            BriveLorImportOptionsNX ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsNX(cPtr, false);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
    /// <summary>
    /// Same members and rules as BriveLorImportOptionsNX, bound to the direct native entry points.
    /// </summary>
    public class BriveLorImportOptionsNXDirect : BraviRo.BriveLorImportOptions
    {
        /// <summary>
        /// Raw pointer for the NXDirect native calls; the base receives the Direct upcast of it.
        /// </summary>
        private new HandleRef swigCPtr;

        /// <summary>
        /// Must be given a pointer suited to the NXDirect upcast entry point, since the base is
        /// built from that conversion.
        /// </summary>
        public BriveLorImportOptionsNXDirect(IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorImportOptionsNXDirect_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Typed to this class alone. An BriveLorImportOptionsNX instance cannot be passed here,
        /// because the two classes are siblings.
        /// </summary>
        public static HandleRef getCPtr(BriveLorImportOptionsNXDirect obj)
        {
            return  ((object) obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public new HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }
        
        /// <summary>
        /// Creates and owns a new native object (cMemoryOwn true), then throws if creation left a
        /// pending error.
        /// </summary>
        public BriveLorImportOptionsNXDirect() : this(BriveLorPInvoke.new_BriveLorImportOptionsNXDirect__SWIG_0(), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        /// <summary>
        /// Copy through the native side. A null source becomes a zero pointer.
        /// </summary>
        public BriveLorImportOptionsNXDirect(BriveLorImportOptionsNXDirect iImportOptions) : this(BriveLorPInvoke.new_BriveLorImportOptionsNXDirect__SWIG_1(BriveLorImportOptionsNXDirect.getCPtr(iImportOptions)), true)
        {
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        public override BriveLorFormatType GetFormatType() {
            // Dispatched to from base-typed references because it overrides.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetFormatType(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorFormatType)ret;
        }

        
        public void SetAssemblyPathSearchStrategy(BriveLorWString iAssemblySearchPaths, BriveLorAssemblyPathPrefType iAssemblyPathPref) {
            // Paths go by native pointer and the preference as int, in a single native call.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(iAssemblySearchPaths), (int)iAssemblyPathPref);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetCurrentAssemblyPathSearchStrategy(BriveLorWString oAssemblySearchPaths, ref BriveLorAssemblyPathPrefType oAssemblyPathPref) {
            // The string and the ref enum are both written by the native side. The caller's
            // incoming enum value is passed in too, because of ref.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentAssemblyPathSearchStrategy(swigCPtr, BriveLorWString.getCPtr(oAssemblySearchPaths), ref oAssemblyPathPref);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetImportConfiguration(BriveLorWString iConfigurationName) {
            // A null name arrives natively as a zero pointer.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
            // Writes into the caller's string. The bool is returned as given.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetTranslateHiddenEntitiesMode(BriveLorTranslateHiddenEntitiesModeType iTranslateHiddenEntitiesMode) {
            // Enum sent as its int value.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetTranslateHiddenEntitiesMode(swigCPtr, (int)iTranslateHiddenEntitiesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateHiddenEntitiesModeType GetCurrentTranslateHiddenEntitiesMode() {
            // Int cast back to the enum without a range check.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentTranslateHiddenEntitiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateHiddenEntitiesModeType)ret;
        }

        
        public void SetTranslateSuppressedEntitiesMode(BriveLorTranslateSuppressedEntitiesModeType iTranslateSuppressedEntitiesMode) {
            // Same as SetTranslateHiddenEntitiesMode above, for suppressed entities.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetTranslateSuppressedEntitiesMode(swigCPtr, (int)iTranslateSuppressedEntitiesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateSuppressedEntitiesModeType GetCurrentTranslateSuppressedEntitiesMode() {
            // The result is cast only after the pending check passes.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentTranslateSuppressedEntitiesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateSuppressedEntitiesModeType)ret;
        }

        
        public void SetPersistentNameProcessingMode(ushort iProcessingMode) {
            // Raw ushort, so the full 0 to 65535 range goes through unchanged.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetPersistentNameProcessingMode(swigCPtr, iProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public ushort GetCurrentPersistentNameProcessingMode() {
            // The ushort is returned unchanged.
            ushort ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentPersistentNameProcessingMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetVisuPMIProcessingMode(BriveLorVisuPMIProcessingMode iVisuPMIProcessingMode) {
            // Enum sent as int; the current value is read back through GetVisuPMIProcessingMode's
            // ref argument.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetVisuPMIProcessingMode(swigCPtr, (int)iVisuPMIProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public bool GetVisuPMIProcessingMode(ref BriveLorVisuPMIProcessingMode oVisuPMIProcessingMode) {
            // The ref variable receives the mode from native. The bool is returned after the
            // pending check.
            bool ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetVisuPMIProcessingMode(swigCPtr, ref oVisuPMIProcessingMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }

        
        public void SetTranslateFreePointsMode(BriveLorTranslateFreePointsModeType iTranslateFreePointsMode) {
            // Enum to int for the Direct native object.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetTranslateFreePointsMode(swigCPtr, (int)iTranslateFreePointsMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateFreePointsModeType GetCurrentTranslateFreePointsMode() {
            // Native int to enum once no error is pending.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentTranslateFreePointsMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateFreePointsModeType)ret;
        }

        
        public void SetTranslateFreeCurvesMode(BriveLorTranslateFreeCurvesModeType iTranslateFreeCurvesMode) {
            // Same pattern as SetTranslateFreePointsMode, for free curves.
            BriveLorPInvoke.BriveLorImportOptionsNXDirect_SetTranslateFreeCurvesMode(swigCPtr, (int)iTranslateFreeCurvesMode);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
        }

        
        public BriveLorTranslateFreeCurvesModeType GetCurrentTranslateFreeCurvesMode() {
            // The int is cast to the enum with no check that it names a member.
            int ret = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetCurrentTranslateFreeCurvesMode(swigCPtr);
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return (BriveLorTranslateFreeCurvesModeType)ret;
        }

        
        public static BriveLorImportOptionsNXDirect GetBriveLorImportOptionsNXDirect(BriveLorObject in_) {
            // Queries the native side with the given object's pointer. The result is wrapped only
            // after this call returns.
            IntPtr cPtr = BriveLorPInvoke.BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect(BriveLorObject.getCPtr(in_));
            // As in GetBriveLorImportOptionsNX, this returns null for a zero pointer and a
            // non-owning wrapper otherwise.
            BriveLorImportOptionsNXDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsNXDirect(cPtr, false);
            // The wrapper is already built here. A pending error throws and drops it, so the
            // caller receives either a wrapper or an exception, never both.
            if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
