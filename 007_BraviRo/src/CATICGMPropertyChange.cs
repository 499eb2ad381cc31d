namespace BraviRo {

using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Operator class used for changing properties.<br>
/// <b>Role</b>: Operator class used for changing properties.<br>
/// <br>
/// <b>Output</b>:<br>
/// This operator doesn't have any specific output.
/// <br>
/// <b>Role</b>:<br>
/// The topological operator changing properties.<br>
/// <b>Main Sequence</b>:
/// <ul>
/// <li>Create the topological operator<tt> Creates an operator to change properties.</tt></li>
/// <li>Set the properties on the target topology</li>
/// <li>Run the operator</li>
/// <li>Release the operator</li>
/// </ul>
/// </summary>
public class CATICGMPropertyChange : CATICGMPropertyOperator {
  /// <summary>
  /// Pointer typed as this operator. The base CATICGMPropertyOperator holds its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is passed on to the base constructor rather than stored at this level.
  /// </summary>
  public CATICGMPropertyChange(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CGMComponentPInvoke.CATICGMPropertyChange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPropertyChange obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Same disposal order as the other operators: this level first, then the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    ReleaseForDispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// <b>Role</b>:  Sets name to topology.
  /// <br><b>Legal values</b>:The name to set to the target topology.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iName">
  /// The name to set to the target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iName</tt> is null.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetName(CATTopology ipTargetTopology, CATUnicodeString iName) {
    // Following the main sequence, these setters are called before Run. A null topology or name is
    // not checked here. The kernel raises CATErrNullPointer or CATErrInvalidArgument, which
    // surfaces through the check below.
    CGMComponentPInvoke.CATICGMPropertyChange_SetName(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CATUnicodeString.getCPtr(iName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Removes existing name attached to the topology.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void UnSetName(CATTopology ipTargetTopology) {
    // Counterpart of SetName. A null topology is reported by the kernel as CATErrNullPointer.
    CGMComponentPInvoke.CATICGMPropertyChange_UnSetName(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Hides the topology in the visualization.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void Hide(CATTopology ipTargetTopology) {
    // Changes visibility only; Hide and UnHide leave the topology in place.
    CGMComponentPInvoke.CATICGMPropertyChange_Hide(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Sets topology to be visible.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void UnHide(CATTopology ipTargetTopology) {
    CGMComponentPInvoke.CATICGMPropertyChange_UnHide(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Sets color and transparency by RGBA (Red, Green, and Blue model, Alpha - opacity) values.
  /// <br><b>Legal values</b>:Red the R component of RGBA  value (valid format [0-255]). Green the G component of RGBA value (valid format [0-255]). Blue the B component of RGBA value (valid format [0-255]). Alpha the Alpha component of RGBA value (valid format [0-255]).
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iRed">
  /// Red the R component of RGBA  value (valid format [0-255]).
  /// </param>
  /// <param name="iGreen">
  /// Green the G component of RGBA value (valid format [0-255]).
  /// </param>
  /// <param name="iBlue">
  /// Blue the B component of RGBA value (valid format [0-255]).
  /// </param>
  /// <param name="iAlpha">
  /// Alpha the Alpha component of RGBA value (valid format [0-255]).
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if ( <tt>iRed</tt> , <tt>iGreen</tt> , <tt>iBlue</tt> , <tt>iAlpha</tt> ) &lt; 0 or ( <tt>iRed</tt> , <tt>iGreen</tt> , <tt>iBlue</tt> , <tt>iAlpha</tt> ) &gt; 255  for at least one of these parameters.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetRGBA(CATTopology ipTargetTopology, int iRed, int iGreen, int iBlue, int iAlpha) {
    // Each component must lie in the range 0 to 255. The range check happens in the kernel, so
    // iRed = 256, for example, comes back as CATErrInvalidArgument from the pending-exception
    // check.
    CGMComponentPInvoke.CATICGMPropertyChange_SetRGBA(swigCPtr, CATTopology.getCPtr(ipTargetTopology), iRed, iGreen, iBlue, iAlpha);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Unsets color and transparency by RGBA (Red, Green, and Blue model, Alpha - opacity) values.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.GetRGBA"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void UnSetRGBA(CATTopology ipTargetTopology) {
    // Clears colour and transparency together; this is the counterpart of SetRGBA.
    CGMComponentPInvoke.CATICGMPropertyChange_UnSetRGBA(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Sets color by RGB (Red, Green, and Blue model) values.
  /// <br><b>Legal values</b>:Red the R component of RGB  value (valid format [0-255]). Green the G component of RGB value (valid format [0-255]). Blue the B component of RGB value (valid format [0-255]).
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iRed">
  /// Red the R component of RGB  value (valid format [0-255]).
  /// </param>
  /// <param name="iGreen">
  /// Green the G component of RGB value (valid format [0-255]).
  /// </param>
  /// <param name="iBlue">
  /// Blue the B component of RGB value (valid format [0-255]).
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if ( iRed , iGreen , iBlue ) &lt; 0 or ( iRed , iGreen , iBlue ) &gt; 255  for at least one of these parameters.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetRGB(CATTopology ipTargetTopology, int iRed, int iGreen, int iBlue) {
    // The same 0 to 255 rule as in SetRGBA applies to the three colour components.
    CGMComponentPInvoke.CATICGMPropertyChange_SetRGB(swigCPtr, CATTopology.getCPtr(ipTargetTopology), iRed, iGreen, iBlue);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Unsets the color by RGB (Red, Green, and Blue model) values.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.GetRGB"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void UnSetRGB(CATTopology ipTargetTopology) {
    // Counterpart of SetRGB. It fails with CATErrImmutableObject when the part is read-only or the
    // body is immutable.
    CGMComponentPInvoke.CATICGMPropertyChange_UnSetRGB(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Sets the transparency by an alpha value.
  /// <br>
  /// <br><b>Legal values</b>:The new transparency value (valid format [0-255]).
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iAlpha">
  /// The new transparency value (valid format [0-255]).
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iAlpha</tt> &lt; 0 or <tt>iAlpha</tt> &gt; 255 .
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void SetAlpha(CATTopology ipTargetTopology, int iAlpha) {
    // iAlpha must lie within 0 to 255. For example, -1 or 300 is rejected by the kernel with
    // CATErrInvalidArgument.
    CGMComponentPInvoke.CATICGMPropertyChange_SetAlpha(swigCPtr, CATTopology.getCPtr(ipTargetTopology), iAlpha);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Unsets the transparency.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.GetAlpha"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void UnSetAlpha(CATTopology ipTargetTopology) {
    // Counterpart of SetAlpha; only the transparency is unset.
    CGMComponentPInvoke.CATICGMPropertyChange_UnSetAlpha(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Applies the identifiers linked to the <tt>iTargetTopology</tt> topology for layer <tt>iLayer</tt> .
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iLayer">
  /// layer id iLayer
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iLayer</tt> is invalid.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.RemoveId"/>
  /// <seealso cref="CATTopGraphicProperties.GetIds"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void AddLayer(CATTopology ipTargetTopology, CGMLayerId iLayer) {
    // The layer id is passed by pointer. An invalid layer is rejected by the kernel with
    // CATErrInvalidArgument.
    CGMComponentPInvoke.CATICGMPropertyChange_AddLayer(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CGMLayerId.getCPtr(iLayer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Removes an identifier from the list of identifiers associated with a topology.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iLayer">
  /// layer id .
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.RemoveId"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void RemoveLayer(CATTopology ipTargetTopology, CGMLayerId iLayer) {
    // Removes one layer id; RemoveAllLayers clears every layer id at once.
    CGMComponentPInvoke.CATICGMPropertyChange_RemoveLayer(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CGMLayerId.getCPtr(iLayer));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Removes all layers' ids from the properties for a topology.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.RemoveId"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void RemoveAllLayers(CATTopology ipTargetTopology) {
    CGMComponentPInvoke.CATICGMPropertyChange_RemoveAllLayers(swigCPtr, CATTopology.getCPtr(ipTargetTopology));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Attaches to a topology an integer that is propagated according to the input behavior.
  /// <br><b>Legal values</b>:The name of the integer being attached. Usually,the name is the name to be attached/detached for example “color”. The behavior of an integer during the propagation phase. For example, attaching "color" with a CATPropInheritingValue means that each element resulting from a topological operation inherits the color value of the corresponding element in the input, using the corresponding topology-based semantic. The value being attached.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iName">
  /// The name of the integer being attached. Usually,the name is the name to be attached/detached for example “color”.
  /// </param>
  /// <param name="iBehavior">
  /// The behavior of an integer during the propagation phase. For example, attaching "color" with a CATPropInheritingValue means that each element resulting from a topological operation inherits the color value of the corresponding element in the input, using the corresponding topology-based semantic.
  /// </param>
  /// <param name="iValue">
  /// The value being attached.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iName</tt> is null pointer or iName.GetLengthInChars() &gt;  CATPPLimits::MaxCharInProperty or if <tt>iBehavior</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void AttachNamedInteger(CATTopology ipTargetTopology, CATUnicodeString iName, CGMPropertyBehaviorType iBehavior, int iValue) {
    // The name must not exceed CATPPLimits::MaxCharInProperty characters. The behavior object
    // decides how the value propagates to the results of later topological operations, and a null
    // behavior is rejected with CATErrInvalidArgument.
    CGMComponentPInvoke.CATICGMPropertyChange_AttachNamedInteger(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CATUnicodeString.getCPtr(iName), CGMPropertyBehaviorType.getCPtr(iBehavior), iValue);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Detaches the named integer from a topology by value.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iName">
  /// Name of the named integer.
  /// </param>
  /// <param name="iValue">
  /// The value being detached.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iName</tt> is null pointer or iName.GetLengthInChars() &gt;  CATPPLimits::MaxCharInProperty.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void DetachByValueNamedInteger(CATTopology ipTargetTopology, CATUnicodeString iName, int iValue) {
    // Detaches only entries whose name and value both match. To drop every value under a name, use
    // DetachAllNamedIntegers.
    CGMComponentPInvoke.CATICGMPropertyChange_DetachByValueNamedInteger(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CATUnicodeString.getCPtr(iName), iValue);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Detaches all named integers with a specified name from a topology.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iName">
  /// Name of the named integer.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrInvalidArgument">
  /// if <tt>iName</tt> is null pointer or iName.GetLengthInChars() &gt;  CATPPLimits::MaxCharInProperty.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <seealso cref="CATTopGraphicProperties.DetachNamedInteger"/>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void DetachAllNamedIntegers(CATTopology ipTargetTopology, CATUnicodeString iName) {
    // Removes every value stored under iName, whatever that value is. The same name-length limit
    // applies.
    CGMComponentPInvoke.CATICGMPropertyChange_DetachAllNamedIntegers(swigCPtr, CATTopology.getCPtr(ipTargetTopology), CATUnicodeString.getCPtr(iName));
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

  /// <summary>
  /// <b>Role</b>:  Removes all properties from the target topology. All parameters are removed, such as the name, layer id’s and Named Integers.
  /// <br><b>Legal values</b>:If true, removes all properties from target topology and all its descendents including underlying geometry. Otherwise, removes all properties only from target topology itself.
  /// </summary>
  /// <param name="ipTargetTopology">
  /// Target topology.
  /// </param>
  /// <param name="iIncludeDescendents">
  /// If true, removes all properties from target topology and all its descendents including underlying geometry. Otherwise, removes all properties only from target topology itself.
  /// </param>
  /// <exception cref="T:CATErrNullPointer">
  /// if <tt>ipTargetTopology</tt> is null pointer.
  /// </exception>
  /// <exception cref="T:CATErrImmutableObject">
  /// if the underlying part is read-only or the body or body container is immutable.
  /// </exception>
  /// <exception cref="T:CATErrInconsistentResult">
  /// if ipTargetTopology does not belong to the graph of operator input.
  /// </exception>
  /// @cond DOXYGEN_EXCLUDE
  public virtual void RemoveAllProperties(CATTopology ipTargetTopology, bool iIncludeDescendents) {
    // With iIncludeDescendents true, the removal reaches all descendents, underlying geometry
    // included. The topology must belong to the operator's input graph; otherwise
    // CATErrInconsistentResult is raised.
    CGMComponentPInvoke.CATICGMPropertyChange_RemoveAllProperties(swigCPtr, CATTopology.getCPtr(ipTargetTopology), iIncludeDescendents);
    if (CGMComponentPInvoke.SWIGPendingException.Pending) throw CGMComponentPInvoke.SWIGPendingException.Retrieve();
  }
  /// @endcond

}

}
