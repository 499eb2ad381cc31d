using BraviRo;
using System.Runtime.InteropServices;

namespace BraviRo
{
	/// <summary>
	/// Pointer to a function of a user interrupt callback (user 'should' implement).
	/// The interrupting program must register its own interruption CB by calling CATMshKernel::SetInterruptCB.
	/// If it would like several functions (maybe in different languages), it must also implement an internal mesh delegate that will call all requested delegate functions and register this mesh delegate.
	/// </summary>
	/// <param name="oInterruptStatus">
	/// Output variable used to specify that next call to the function will be the last one.
	/// @li 0: the interrupt callback will be called again.
	/// @li other: the interrupt callback will not be called anymore (cleaning and unloading can then be done).
	/// </param>
	/// <iparam name="iUserData"> 
	/// Data provided by the user.
	/// Useful to make a link between this delegate and another function to call.
	/// </param>
	/// <returns> 
	/// Value that allows the kernel to know if the compute should be interrupted.
	///  0: the compute should be interrupted
	///  other: the compute should be continued
	/// </returns>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint CATMshInterruptCB(ref int oInterruptStatus, nint iUserData);
}
