namespace BraviRo
{

/// <summary>
///   This class provides the ability to inspect the data that is managed by a topological
///   entity.<br>
/// </summary>
public class BriveLorTopologicalEntityInspector : BriveLorObject {
  /// <summary>
  /// This pointer is typed for this class; the base class stores the pointer after the native
  /// upcast, and the two may differ.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, so release is handled
  /// through the base.
  /// </summary>
  public BriveLorTopologicalEntityInspector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BriveLorPInvoke.BriveLorTopologicalEntityInspector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorTopologicalEntityInspector obj) {
    // A null inspector becomes a zero native pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  ///   Internal. Do not publish.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Creates a native inspector that this wrapper owns; a native failure is thrown once the
  /// constructor chain returns.
  /// </summary>
  public BriveLorTopologicalEntityInspector() : this(BriveLorPInvoke.new_BriveLorTopologicalEntityInspector__SWIG_0(), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of iOther that this wrapper owns; a null iOther is passed as a zero
  /// pointer.
  /// </summary>
  public BriveLorTopologicalEntityInspector(BriveLorTopologicalEntityInspector iOther) : this(BriveLorPInvoke.new_BriveLorTopologicalEntityInspector__SWIG_1(BriveLorTopologicalEntityInspector.getCPtr(iOther)), true) {
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
  }


/// <summary>
///     Returns the entity that is being inspected
/// </summary>
/// <returns>
/// A copy of the entity that is being inspected
/// </returns>
  public BriveLorEntity GetEntity() {
    // Each call returns a new wrapper that owns its own copy of the entity.
    BriveLorEntity ret = new BriveLorEntity(BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetEntity(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains an iterator for the persistent names
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the capability to obtain an iterator
///       for the persistent names associated with the wrapped topological entity.</dd>
///     </dl>
///     <p>
///     \return iterator to persistent names
/// </summary>
/// <returns>
/// iterator to persistent names 
/// </returns>
  public BriveLorPersistentNameIter GetPersistentNameIterator() {
    // The iterator wrapper owns the native iterator, so each call gives an independent iterator.
    BriveLorPersistentNameIter ret = new BriveLorPersistentNameIter(BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetPersistentNameIterator(swigCPtr), true);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the name of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the name of the wrapped topological entity. This method can be called in preparation
///       for examining the attributes of a topological entity, such as name, alias, line
///       type, and so on.</dd>
///     </dl>
///     <p>
///     \return true if name found, false otherwise
/// </summary>
/// <returns>
/// true if name found, false otherwise 
/// </returns>
/// <param name="oName">
/// - name of the topological entity 
/// </param>
  public bool GetName(BriveLorWString oName) {
    // The name is written into the caller's oName; the bool reports only whether a name was found.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetName(swigCPtr, BriveLorWString.getCPtr(oName));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the hidden state of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the hidden state of the wrapped topological entity. This method can be called in
///       preparation for examining the attributes of a topological entity, such as the name,
///       alias, line type, and so on.</dd>
///     </dl>
///     <p>
///     \return true if hidden attribute found, false otherwise
/// </summary>
/// <returns>
/// true if hidden attribute found, false otherwise 
/// </returns>
/// <param name="oHidden">
/// - hidden state to be set 
/// </param>
  public bool GetHidden(ref bool oHidden) {
    // The hidden state comes back through the ref argument; the bool tells whether the attribute
    // exists.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetHidden(swigCPtr, ref oHidden);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the line type of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the line type of the wrapped topological entity. The line type is defined in the
///       BriveLorTopologicalEntityLineType enumeration. This method can be called in preparation
///       for examining the attributes of a topological entity, such as the name, alias,
///       line type, and so on.</dd>
///     </dl>
///     <p>
///     \return true if line type found, false otherwise
/// </summary>
/// <returns>
/// true if line type found, false otherwise 
/// </returns>
/// <param name="oLineType">
/// - Line type to be set 
/// </param>
  public bool GetLineType(ref BriveLorTopologicalEntityLineType oLineType) {
    // The line type comes back through the ref argument and is only meaningful when the call
    // returns true.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetLineType(swigCPtr, ref oLineType);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the line thickness of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the line thickness of the wrapped topological entity. This method can be called
///       in preparation for examining the attributes of a topological entity, such as the
///       name, alias, line type, and so on.</dd>
///     </dl>
///     <p>
///     \return true if line thickness found, false otherwise
/// </summary>
/// <returns>
/// true if line thickness found, false otherwise 
/// </returns>
/// <param name="oLineThickness">
/// - Line thickness to be set 
/// </param>
  public bool GetLineThickness(ref double oLineThickness) {
    // The thickness comes back through the ref argument; the bool tells whether the entity carries
    // a thickness.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetLineThickness(swigCPtr, ref oLineThickness);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the alias of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the alias of the wrapped topological entity. This method can be called in preparation
///       for examining the attributes of a topological entity, such as the name, alias,
///       line type, and so on.</dd>
///     </dl>
///     <p>
///     \return true if alias found, false otherwise
/// </summary>
/// <returns>
/// true if alias found, false otherwise 
/// </returns>
/// <param name="oAlias">
/// - alias of the topological entity 
/// </param>
  public bool GetAlias(BriveLorWString oAlias) {
    // The alias is written into the caller's oAlias string, so oAlias must be allocated before the
    // call.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetAlias(swigCPtr, BriveLorWString.getCPtr(oAlias));
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the sheet metal thickness of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the sheet metal thickness of the wrapped topological entity. This method can be
///       called in preparation for examining the attributes of a topological entity, such
///       as the name, alias, sheet metal thickness, and so on.</dd>
///     </dl>
///     <p>
///     \return true if sheet metal thickness found, false otherwise
/// </summary>
/// <returns>
/// true if sheet metal thickness found, false otherwise 
/// </returns>
/// <param name="oSheetMetalThickness">
/// - sheet metal thickness of the topological entity 
/// </param>
  public bool GetSheetMetalThickness(ref double oSheetMetalThickness) {
    // The sheet metal thickness comes back through the ref argument; check the return value before
    // using it.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetSheetMetalThickness(swigCPtr, ref oSheetMetalThickness);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     Obtains the color inheritance flag of the topological entity
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>This method provides the inspector the ability to query
///       the color inheritance flag of the wrapped topological entity. This method can
///       be called in preparation for examining the attributes of a topological entity,
///       such as the name, alias, line type, color, and so on. It returns whether color
///       attributes exist. If the topological entity does not have any color set, it returns
///       BriveLorTopologicalEntityColorInheritanceModeType.kNotDefined.</dd>
///     </dl>
///     <p>
///     \return true if color attributes exist, false otherwise
/// </summary>
/// <returns>
/// true if color attributes exist, false otherwise 
/// </returns>
/// <param name="oColorInheritanceMode">
/// - Color inheritance flag value 
/// </param>
  public bool GetColorInheritanceFlag(ref BriveLorTopologicalEntityColorInheritanceModeType oColorInheritanceMode) {
    // The mode comes back through the ref argument; for an entity without colour the summary gives
    // kNotDefined.
    bool ret = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetColorInheritanceFlag(swigCPtr, ref oColorInheritanceMode);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
///     This method casts a BriveLorObject pointer to a BriveLorTopologicalEntityInspector pointer.
///     The method checks the type of the object pointed to by the incoming pointer and
///     returns a BriveLorTopologicalEntityInspector pointer if the object is indeed of type
///     BriveLorTopologicalEntityInspector.
///     <p>
///     <dl>
///       <dt><b>Role:</b></dt> <dd>The Overdrive system accepts and produces many kinds
///       of BriveLorObjects. This method is useful for casting a BriveLorObject pointer to a
///       BriveLorTopologicalEntityInspector pointer to get access to the attribute support
///       on an entity.</dd>
///     </dl>
///     <p>
///     \return Returns a pointer to a BriveLorTopologicalEntityInspector, or NULL if the
///     incoming pointer points to an object that is not of type BriveLorTopologicalEntityInspector.
/// </summary>
  public static BriveLorTopologicalEntityInspector GetBriveLorTopologicalEntityInspector(BriveLorObject in_) {
    // The native cast returns a zero pointer when in_ is not an inspector, and that becomes null
    // here.
    global::System.IntPtr cPtr = BriveLorPInvoke.BriveLorTopologicalEntityInspector_GetBriveLorTopologicalEntityInspector(BriveLorObject.getCPtr(in_));
    // The wrapper does not own the pointer, because it refers to the same native object that in_
    // already wraps.
    BriveLorTopologicalEntityInspector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorTopologicalEntityInspector(cPtr, false);
    if (BriveLorPInvoke.SWIGPendingException.Pending) throw BriveLorPInvoke.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
