/*
 * Wraps a native geodesic line operator as a curve operator and adds only handle management; every
 * operation it offers comes from CATICGMTopCurveOperator.
 */
namespace BraviRo {
  public class CATICGMTopGeodesicLineOperator : CATICGMTopCurveOperator {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    public CATICGMTopGeodesicLineOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GMOperatorsInterfacePInvoke.CATICGMTopGeodesicLineOperator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopGeodesicLineOperator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
 public  global::System.Runtime.InteropServices. HandleRef GetNativeCPtr(){
            return swigCPtr;
        }
    
    /// <summary>
    /// Calls ReleaseForDispose first and then base.Dispose with the same flag; the disposing flag
    /// is not examined here.
    /// </summary>
    protected override void Dispose(bool disposing) {
      ReleaseForDispose();
      base.Dispose(disposing);
   }

 }
}
