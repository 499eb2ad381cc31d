using System;

namespace BraviRo {
    /// <summary>
    /// Class embedding information for error and warning messages triggered during meshing process 
    /// </summary>
    public class CATMshMessage  : BraviRo.CATMshBase {
        /// <summary>
        /// Native pointer typed as this class; the base class receives the upcast pointer, which
        /// may differ, so calls made here always pass this field.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn is handed to the base class; true means this wrapper is responsible for the
        /// native object.
        /// </summary>
        public CATMshMessage(System.IntPtr cPtr, bool cMemoryOwn) : base(CGMMeshSimCorePInvoke.CATMshMessage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// throwing here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CATMshMessage obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The handle keeps this wrapper reachable while it is being used in a native call.
        /// </summary>
        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

        /// <exclude />
        ///<summary>
        ///Retrieves the additional data of type double attached to that current MessageLog.
        ///Additional information referring to the MessageLog will be supplied.
        ///The exact meaning of the attached data depends on the context.
        ///</summary>
        ///<param name="oData">[OUT] data attached to the Message Log. Null Data will be returned on failure.</param>
        ///<return>Returns the size oData array on success. 0 should be returned on failure.</return>
        public int GetAttachedData(out double[] oData) {
          // The buffer wraps native memory it does not own; disposing it releases only the
          // wrapper, so it must not be used after this block.
          using (BraviRo.InternalMeshSimCoreBufferOfDoubles buffer = GetAttachedDataOfDoubles(this)) {
            // A zero pointer from native code comes back as null, the failure case, so the caller
            // gets null and 0.
            if (null == buffer) {
              oData = null;
              return 0;
            }
            int size = buffer.Size();
            // An empty buffer is reported the same way as a failure: null array and 0, never an
            // empty array.
            if (0 == size) {
              oData = null;
              return 0;
            }
            // Values are copied one by one into a managed array so the result stays valid after
            // the buffer is disposed.
            oData = new double[size];
            for (int i = 0; i < size; i++) {
              oData[i] = buffer.GetAt(i);
            }
            return size;
          }
        }

        ///<summary>
        ///Retrieves the additional data of type int attached to that current MessageLog.
        ///Additional information referring to the MessageLog will be supplied.
        ///The exact meaning of the attached data depends on the context.
        ///</summary>
        ///<param name="oData">[OUT] data attached to the Message Log. Null Data will be returned on failure.</param>
        ///<return>Returns the size oData array on success. 0 should be returned on failure.</return>
        public int GetAttachedData(out int[] oData) {
          // Same contract as the double overload: null and 0 on failure or when empty, otherwise a
          // copied array and its length.
          using (BraviRo.InternalMeshSimCoreBufferOfInts buffer = CATMshMessage.GetAttachedDataOfInts(this)) {
            if (null == buffer) {
              oData = null;
              return 0;
            }
            int size = buffer.Size();
            if (0 == size) {
              oData = null;
              return 0;
            }
            oData = new int[size];
            for (int i = 0; i < size; i++) {
              oData[i] = buffer.GetAt(i);
            }
            return size;
          }
        }

        /// <exclude />
        ///<summary>
        ///Default constructor.
        ///</summary>
        ///<return>The object being built.</return>
        public CATMshMessage() : this(CGMMeshSimCorePInvoke.new_CATMshMessage(), true) {
          // Native errors are stored as pending and rethrown here once the wrapper has been built.
          if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
        }


        /// <completionlist cref="SC_Enums" />
        ///<summary>
        ///Gets MessageLog code. API to retrieve all available meshing log codes and descriptions is provided by "CATMshLogCodeManager." 
        ///</summary>
        ///<return>The code of MessageLog.</return>
        public int GetCode() {
            // Every native call is followed by a pending exception check, so native errors surface
            // as managed exceptions.
            int rValue = CGMMeshSimCorePInvoke.CATMshMessage_GetCode(swigCPtr);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <completionlist cref="SC_Enums" />
        ///<summary>
        ///Gets MessageLog description. API to retrieve all available meshing log codes and descriptions is provided by "CATMshLogCodeManager.", all meshing process messages are also exposed in C++ MeshingProcessMessages.txt found in the meshing product directory.
        ///</summary>
        ///<return>The description of log message.</return>
        public string GetDescription() {
            string rValue = CGMMeshSimCorePInvoke.CATMshMessage_GetDescription(swigCPtr);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <completionlist cref="SC_Enums" />
        ///<summary>
        ///Gets MessageLog severity. 
        ///</summary>
        ///<return>The severity of MessageLog.</return>
        public int GetSeverity() {
            int rValue = CGMMeshSimCorePInvoke.CATMshMessage_GetSeverity(swigCPtr);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <completionlist cref="SC_Enums" />
        ///<summary>
        ///Gets MessageLog origin. 
        ///
        ///Used to know which is the origin of the message that will be reported: MeshSim or another product.
        ///The norm is set to SCORIG_MESHSIM and only MeshSim alone is supported.
        ///</summary>
        ///<return>The origin of the MessageLog.</return>
        public int GetOrigin() {
            int rValue = CGMMeshSimCorePInvoke.CATMshMessage_GetOrigin(swigCPtr);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return rValue;
        }

        /// <summary>
        /// Passing this through getCPtr means a null message reaches native code as a zero pointer.
        /// </summary>
        private static BraviRo.InternalMeshSimCoreBufferOfDoubles GetAttachedDataOfDoubles(CATMshMessage ipMshMessage) {
            global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMessage_GetAttachedDataOfDoubles(CATMshMessage.getCPtr(ipMshMessage));
            // false: the buffer belongs to the native side, so the wrapper never frees it.
            BraviRo.InternalMeshSimCoreBufferOfDoubles ret = (cPtr == global::System.IntPtr.Zero) ? null : new BraviRo.InternalMeshSimCoreBufferOfDoubles(cPtr, false);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
        private static BraviRo.InternalMeshSimCoreBufferOfInts GetAttachedDataOfInts(CATMshMessage ipMshMessage) {
            // Same as the double variant; a zero pointer yields null.
            global::System.IntPtr cPtr = CGMMeshSimCorePInvoke.CATMshMessage_GetAttachedDataOfInts(CATMshMessage.getCPtr(ipMshMessage));
            BraviRo.InternalMeshSimCoreBufferOfInts ret = (cPtr == global::System.IntPtr.Zero) ? null : new BraviRo.InternalMeshSimCoreBufferOfInts(cPtr, false);
            if (CGMMeshSimCorePInvoke.SWIGPendingException.Pending) throw CGMMeshSimCorePInvoke.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
