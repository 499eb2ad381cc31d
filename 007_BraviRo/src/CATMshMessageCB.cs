using System.Runtime.InteropServices;

namespace BraviRo
{
	/// <summary>
	/// Pointer to a function of a user messenger callback used for CATCDSGMeasureAlphaShape.
	/// The USER must register its own messenger callback by calling CATMshMessenger::SetMessengerCB.
	/// If it would like several messenger callback functions, it must also implement an internal mesh delegate that will call all requested delegate functions and register this mesh delegate.
	/// </summary>
	/// <iparam name="iMsg"> 
	/// Message to the messenger, this message is created in method CATMshMessenger::PostMsg.
	/// </param>
	/// <iparam name="iUserData"> 
	/// Data provided by the user.
	/// Useful to make a link between this delegate and another function to call.
	/// </param>
	/// <returns> 
	/// Value that allows the kernel to know if the compute should be interrupted (currently not used for CATCDSGMeasureAlphaShape)
	///  0 : the compute should be interrupted
	///  other : the compute should be continued
	/// </returns>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint CATMshMessageCB(CATMshMessage iMsg, nint iUserData);
}
