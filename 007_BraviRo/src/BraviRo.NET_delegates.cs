/*
 * Declares delegate types with the cdecl calling convention. Managed methods can be handed to
 * native code as function pointers through them, and native function pointers can be called from
 * managed code. Native objects cross only as opaque IntPtr handles. Any delegate instance given to
 * native code has to stay referenced from managed code for as long as native code may call it, or
 * the garbage collector can reclaim it.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace BraviRo
{

    /// <summary>
    /// The result comes back as a raw IntPtr handle, so no managed type guards its contents.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr pfCATCGMConstrAttr();

    /// <summary>
    /// A plain bool return value is marshalled as a 4-byte integer by default. This differs from
    /// the one-byte bool declared explicitly for the abort flag in pfBriveLorProgressCallback.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate bool pfCATCGMInterruptFunction(int iProgressValue, int iProgressRange);

    /// <summary>
    /// Takes the same progress value and range pair as pfCATCGMInterruptFunction, with a leading
    /// pointer supplied by the caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate bool pfCATCGMProgressBarInterruptFunction(IntPtr ioData, int iProgressValue, int iProgressRange);

    /// <summary>
    /// Because oReport is an out parameter, every managed implementation must assign it before
    /// returning; IntPtr.Zero is a legal value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfCATFilletReconfigFillFunction(IntPtr iCreationFactory, IntPtr iTopData, IntPtr iFillingTool, IntPtr iCreationBody, IntPtr iCreationShell, IntPtr iContour, out IntPtr oReport);

    /// <summary>
    /// The enum return travels as its underlying integer, and both leading flags arrive as raw
    /// 32-bit ints rather than bools.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate CATSysLogAbendBehaviour pfCATSysLogAbendCbk(int iAppIsBatch, int iInOdt, IntPtr iCause);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfCATTerminateFunction();

    /// <summary>
    /// Unlike the interrupt delegates, this returns void, so a handler can report progress but has
    /// no result value for asking to stop.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAAnnounceProgressFunction(int iProgressValue, int iProgressRange);

    /// <summary>
    /// Progress arrives as a double, and the ref abort flag is copied back as a single byte after
    /// the handler returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfBriveLorProgressCallback(double iProgress, [MarshalAs (UnmanagedType.I1)]ref bool oAbort);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate bool pfSPAIsInterruptRequestedFunction();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAOperationBeginNotifyFunction();

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAOperationEndNotifyFunction();

    /// <summary>
    /// The comparison delegates share one (IntPtr, IntPtr) to int signature, yet each name is a
    /// distinct type, so an instance of one cannot be passed where another is expected.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATCGMTessBody(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATCGMVirtualItf(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynChamferRibbon(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynDraftAngle(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynDraftDomain(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynDraftParam(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynDraftRibbon(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynFilletBlendVertex(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynFilletRadius(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATDynFilletRibbon(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATFrFNurbsMultiForm(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATMathFunctionX(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATUnicodeString(IntPtr lhs, IntPtr rhs);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareVoidPtr(IntPtr lhs, IntPtr rhs);
}
#pragma warning restore 1591
