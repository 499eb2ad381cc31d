namespace BraviRo {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// <para>This class defines the vector of knots of a NURBS curve object.</para> 
/// <para>It allows you to create and define the knot vector upon which a NURBS curve is based.</para> 
 
/// <para>If u is a knot of the vector with multiplicity M, u may also be called an M-tple knot.</para> 
/// <para>The used convention is that a 1-simple knot has continuity</para> 

/// <para>Cr-1.</para> 
/// </summary>
public class CATKnotVector : CATCGMVirtual {
            /// <summary>
            /// Holds the native CATKnotVector pointer wrapped in a HandleRef. The HandleRef keeps
            /// this wrapper reachable for the length of each P/Invoke call, so the garbage
            /// collector cannot finalize the wrapper and release the native object while native
            /// code is still using the pointer.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="cPtr"> The pointer to the instance of the class to encapsulate.</param>
            /// <param name="cMemoryOwn"> If set to true, specifies that the .Net garbage collector will
            /// destroy the instance of the class.</param>
            public CATKnotVector(IntPtr cPtr, bool cMemoryOwn) : base(GeometricObjectsPInvoke.CATKnotVector_SWIGUpcast(cPtr), cMemoryOwn) {
            // The base class receives the upcast pointer, while this field keeps the pointer as
            // given. Every CATKnotVector entry point below is called with this field, not with the
            // base-class pointer. The two may differ, so neither should be swapped for the other.
            swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Gets the pointer (as a HandleRef) to the instance of the class.
            /// </summary>
            /// <param name="obj"> An instance of the class of <see cref="BraviRo.CATKnotVector"/></param>
            /// <returns> A HandleRef to the instance of the class.</returns>
            public static HandleRef getCPtr(CATKnotVector obj) {
            // A null wrapper becomes a zero pointer here instead of causing a
            // NullReferenceException. The null reaches the native side as a null pointer. This
            // affects every method that takes another knot vector, tolerance or stream, because
            // each one routes its argument through a getCPtr like this one.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Gets the pointer (as a HandleRef) to the instance of the class.
            /// </summary>
            /// <returns> A HandleRef to the instance of the class.</returns>
            public HandleRef GetNativeCPtr() {
            // Returns the same HandleRef as getCPtr, without its null handling, since an instance
            // is required to call it.
            return swigCPtr;
            }

/// <summary>
        /// <para>Constructs a great (positive) value of knot vector with degree iDegree.</para> 
 
        /// <para>This knot vector defines a NURBS which is strictly not periodic with</para> 

        /// <para>iDegree-1 order of continuity.</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_0(iDegree), true) {
          // Native code cannot throw across the interop boundary, so failures are parked as a
          // pending exception and raised here. The check must come right after the native call,
          // before any other call through GeometricObjectsPInvoke, or the failure would surface at
          // the wrong place. The native object has already been created with ownership set to true
          // by the time this throws. The caller never receives the wrapper.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs a CATKnotVector with linear type.</para> 
        /// </summary>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector() : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_1(), true) {
          // Same pending-exception rule as the degree constructor. Defaults come from the native
          // entry point.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs a great (positive) value of knot vector with degree iDegree.</para> 
 
        /// <para>This knot vector defines a NURBS which is strictly nonperiodic with</para> 

        /// <para>iDegree-1 order of continuity.</para> 
        /// </summary>
        /// <param name="iTolObject">Tolerance object used in operations.</param>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATTolerance iTolObject, int iDegree) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_2(CATTolerance.getCPtr(iTolObject), iDegree), true) {
          // A null tolerance becomes a zero pointer through getCPtr and is not replaced with a
          // default.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs a CATKnotVector with linear type.</para> 
        /// </summary>
        /// <param name="iTolObject">Tolerance object used in operations.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_3(CATTolerance.getCPtr(iTolObject)), true) {
          // Same null rule for the tolerance. The degree is chosen natively.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfArcs">the number of arcs in the CATKnotVector.</param>
        /// <param name="iKnotStart">the beginning knot value.</param>
        /// <param name="iStep">the global parameter step.</param>

        /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart, double iStep, int iIndexOffset) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_4(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart, iStep, iIndexOffset), true) {
          // All knot values are derived natively from start, step and arc count. No arrays are
          // passed.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfArcs">the number of arcs in the CATKnotVector.</param>
        /// <param name="iKnotStart">the beginning knot value.</param>
        /// <param name="iStep">the global parameter step.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart, double iStep) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_5(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart, iStep), true) {
          // Without an offset, the native default applies.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfArcs">the number of arcs in the CATKnotVector.</param>
        /// <param name="iKnotStart">the beginning knot value.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_6(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart), true) {
          // Without step or offset, both come from native defaults.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfArcs">the number of arcs in the CATKnotVector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_7(iDegree, iIsPeriodic, iNbOfArcs), true) {
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            // Only degree, periodicity and arc count are passed. The native side supplies start,
            // step and offset.
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfKnots">the number of knots and the length of the following vector.</param>
        /// <param name="iKnots">the knot vector in terms of parameter values.</param>
        /// <param name="iMultiplicities">The multiplicity of knots defined in the following vector.</param>
        /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfKnots, double[] iKnots, int[] iMultiplicities, int iIndexOffset) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_8(iDegree, iIsPeriodic, iNbOfKnots, iKnots, iMultiplicities, iIndexOffset), true) {
          // iNbOfKnots is passed separately from the two arrays, and the wrapper does not compare
          // it with their lengths. Both arrays must hold at least iNbOfKnots entries, one
          // multiplicity per knot value.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iDegree">the degree of CATKnotVector.</param>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfKnots">the number of knots and the length of the following vector.</param>
        /// <param name="iKnots">the knot vector in terms of parameter values.</param>
        /// <param name="iMultiplicities">The multiplicity of knots defined in the following vector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfKnots, double[] iKnots, int[] iMultiplicities) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_9(iDegree, iIsPeriodic, iNbOfKnots, iKnots, iMultiplicities), true) {
          // Same rule as the six-argument form: iKnots and iMultiplicities must each hold at least
          // iNbOfKnots entries, in matching order.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfParameters">The size of the following vector.</param>
        /// <param name="iParameters">A vector of increasing parameter values.</param>
        /// <param name="iContinuityOrder">The order of continuity wanted for the NURBS.</param>
        /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
        /// <param name="iTolObject">Tolerance object used in operations.</param>

        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder, int iIndexOffset, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_10(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder, iIndexOffset, CATTolerance.getCPtr(iTolObject)), true) {
          // iNbOfParameters is not checked against iParameters.Length here. The parameters are
          // documented as increasing, and the wrapper does not sort or validate them.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfParameters">The size of the following vector.</param>
        /// <param name="iParameters">A vector of increasing parameter values.</param>
        /// <param name="iContinuityOrder">The order of continuity wanted for the NURBS.</param>
        /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder, int iIndexOffset) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_11(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder, iIndexOffset), true) {
          // Same array and count rule as the overload taking a tolerance. The tolerance is applied
          // natively, not chosen by this wrapper.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iIsPeriodic">defines the following parameters.</param>
        /// <param name="iNbOfParameters">The size of the following vector.</param>
        /// <param name="iParameters">A vector of increasing parameter values.</param>
        /// <param name="iContinuityOrder">The order of continuity wanted for the NURBS.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_12(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder), true) {
          // The shortest form of the parameter-list constructor. Any value not passed here is
          // supplied by the native entry point.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iKnotVectorToCopy">Knot vector used to create a temporary.</param>
        /// <param name="iCoefficient">Defines the previous temporary is multiplied.</param>
        /// <param name="iShift">Defines the previous temporary is value is added.</param>
        /// <param name="iTolObject">Tolerance object used in operations.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift, CATTolerance iTolObject) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_13(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift, CATTolerance.getCPtr(iTolObject)), true) {
          // The source vector is passed by pointer only. Its getCPtr maps null to a zero pointer,
          // and the resulting vector is a new native object owned by this wrapper.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iKnotVectorToCopy">Knot vector used to create a temporary.</param>
        /// <param name="iCoefficient">Defines the previous temporary is multiplied.</param>
        /// <param name="iShift">Defines the previous temporary is value is added.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_14(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift), true) {
          // Distinct native entry point from the four-argument form. The missing tolerance is
          // resolved on the native side.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iKnotVectorToCopy">Knot vector used to create a temporary.</param>
        /// <param name="iCoefficient">Defines the previous temporary is multiplied.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_15(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient), true) {
          // Only the coefficient is applied. The native side supplies the shift.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// <para>Constructs an initialized knot vector.</para> 

        /// <para><b>Note:</b></para> 

        /// <para>Knots come from the following parameters:</para> 
        /// </summary>
        /// <param name="iKnotVectorToCopy">Knot vector used to create a temporary.</param>
        /// <returns>A new instance of <see cref="BraviRo.CATKnotVector" />.</returns>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy) : this(GeometricObjectsPInvoke.new_CATKnotVector__SWIG_16(CATKnotVector.getCPtr(iKnotVectorToCopy)), true) {
          // Copies from another vector into a new native object owned by this wrapper. Later
          // changes to either vector do not pass through this wrapper to the other.
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) {
            throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          }
        }

      /// <summary>
      /// <para>Tests if the curve is periodic or not.</para>
      /// </summary>
      /// <returns><para>TRUE if the curve is periodic (closed).</para></returns>
      public bool IsPeriodic() {
        // The result is held in a local first so the pending-exception check can run before
        // returning. When an exception is pending, the value read here is thrown away and never
        // reaches the caller.
        bool returnValue = GeometricObjectsPInvoke.CATKnotVector_IsPeriodic(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Tests if the curve is uniform or not.</para>
      /// </summary>
      /// <returns>TRUE if the curve is uniform.</returns>
      public bool IsUniform() {
        bool returnValue = GeometricObjectsPInvoke.CATKnotVector_IsUniform(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the order of each arc of the NURBS.</para>
      /// </summary>
      /// <returns><para>This method returns an integer that represents the order of each arc.</para> 
 
      /// <para>The order of an arc is equal to the degree plus 1; it is equal to the number</para> 
 
      /// <para>of control points that influences the shape of an arc of the curve</para> 
 
      /// <para>defined by the knot vector.</para></returns>
      public short GetDegree() {
        // Degree and the counts below come back as short, so the native side reports them within
        // -32768..32767. Callers that widen them to int and feed them back into the int-taking
        // setters lose nothing.
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetDegree(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the number of control points.</para>
      /// </summary>
      /// <returns><para>The method returns an integer that corresponds to the number of control points.</para> 

      /// <para>It is equal to iDegree + iNbOfArcs if the curve is not periodic.</para></returns>
      public short GetNumberOfControlPoints() {
        // For a non-periodic vector of degree 3 with 4 arcs, the count is 3 + 4 = 7. The same sum
        // does not hold for a periodic vector, so use IsPeriodic before relying on it.
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetNumberOfControlPoints(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the number of arcs.</para>
      /// </summary>
      /// <returns><para>The method returns the number of arcs.</para> 

      /// <para>This number is the number of polynomials of degree d that define the NURBS.</para></returns>
      public short GetNumberOfArcs() {
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetNumberOfArcs(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the number of knots.</para>
      /// </summary>
      /// <returns>The method returns the total number of knots including multiples.</returns>
      public short GetNumberOfKnots() {
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetNumberOfKnots(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the multiplicity of a knot .</para>
      /// </summary>
      /// <param name="iKnotNum"><para>The index of the knot within knot vector.</para> 

      /// <para>The knot index iKnotNum lies between iIndexOffset and the number of knots + iIndexOffset-1.</para></param>
      /// <returns>The method returns the multiplicity of a knot: it is an integer that corresponds</returns>
      public int GetKnotMultiplicity(int iKnotNum) {
        // The index is shifted by the index offset, not zero-based. With offset 1 and 5 knots,
        // valid indices are 1..5. With offset 0, they are 0..4. This method does no range check of
        // its own.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_GetKnotMultiplicity(swigCPtr, iKnotNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the index offset.</para>
      /// </summary>
      /// <returns>The method returns the index offset which is the index of the first knot of .</returns>
      public short GetIndexOffset() {
        // Every knot index passed to GetKnotMultiplicity, SetKnotValue and SetKnotMultiplicity is
        // interpreted against this offset. Changing it through SetIndexOffset changes the meaning
        // of indices callers may already hold.
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetIndexOffset(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the local min and max values of a given arc.</para>
      /// </summary>
      /// <param name="iArc">Arc number for which one is interested in extremities.</param>
      /// <param name="ioLocalStart">The local min value corresponding to the arc number &#xA0;iArc.</param>
      /// <param name="ioLocalEnd">The local max value corresponding to the arc number &#xA0;iArc.</param>
      public void GetInternalExtremities(int iArc, ref double ioLocalStart, ref double ioLocalEnd) {
        // Both limits are passed by ref and come back as the local bounds of iArc. The caller's
        // initial values are still sent to native code.
        GeometricObjectsPInvoke.CATKnotVector_GetInternalExtremities(swigCPtr, iArc, ref ioLocalStart, ref ioLocalEnd);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the (start arc, start local) and (end arc, end local).</para>
      /// </summary>
      /// <param name="ioStartArc">The start arc of max extremity.</param>
      /// <param name="ioLocalStart">The start local of max extremity.</param>
      /// <param name="ioEndArc">The end arc of max extremity.</param>
      /// <param name="ioLocalEnd">The end local of max extremity.</param>
      public void GetMaxExtremities(ref int ioStartArc, ref double ioLocalStart, ref int ioEndArc, ref double ioLocalEnd) {
        // All four values are ref, in and out. Callers must initialize them, though the native
        // side fills them with the overall extremities.
        GeometricObjectsPInvoke.CATKnotVector_GetMaxExtremities(swigCPtr, ref ioStartArc, ref ioLocalStart, ref ioEndArc, ref ioLocalEnd);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Sets the tolerance for this knot vector.</para> 
      /// <para>This method allows to set the tolerance for this knot vector.</para>
      /// </summary>
      /// <param name="iTolObject">Tolerance object used in operations.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void SetTolerance(CATTolerance iTolObject) {
        // A null tolerance becomes a zero pointer through CATTolerance.getCPtr. The wrapper does
        // not substitute a default.
        GeometricObjectsPInvoke.CATKnotVector_SetTolerance__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the tolerance for this knot vector.</para> 
      /// <para>This method allows to set the tolerance for this knot vector.</para>
      /// </summary>
      /// <overload>
      /// </overload>
      public void SetTolerance() {
        // Separate native entry point from the one-argument form. The tolerance it sets is decided
        // on the native side.
        GeometricObjectsPInvoke.CATKnotVector_SetTolerance__SWIG_1(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Sets a knot vector using another knot vector and performs the changes requested by the parameters below.</para> 
      /// <para>This method is most commonly used for elevating degrees and positions of knot vectors.</para>
      /// </summary>
      /// <param name="iKnotVectorToCopy">Knot vector used to create a temporary.</param>
      /// <param name="iCoefficient">Defines the previous temporary is multiplied.</param>
      /// <param name="iShift">Defines the previous temporary is value is added.</param>
      /// <param name="iTolObject">Tolerance object used in operations.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift, CATTolerance iTolObject) {
        // Overwrites this vector from another one in place, scaled and shifted. Passing this same
        // vector as the source hands the native side the same pointer twice.
        GeometricObjectsPInvoke.CATKnotVector_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift, CATTolerance.getCPtr(iTolObject));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets a knot vector using another knot vector and performs the changes requested by the parameters below.</para> 
      /// <para>This method is most commonly used for elevating degrees and positions of knot vectors.</para>
      /// </summary>
      /// <overload>
      /// </overload>
      public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift) {
        // Same overwrite without an explicit tolerance. The tolerance is resolved natively.
        GeometricObjectsPInvoke.CATKnotVector_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets a knot vector using another knot vector and performs the changes requested by the parameters below.</para> 
      /// <para>This method is most commonly used for elevating degrees and positions of knot vectors.</para>
      /// </summary>
      /// <overload>
      /// </overload>
      public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient) {
        // Applies the coefficient only. No shift is passed from here.
        GeometricObjectsPInvoke.CATKnotVector_Set__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets a knot vector using another knot vector and performs the changes requested by the parameters below.</para> 
      /// <para>This method is most commonly used for elevating degrees and positions of knot vectors.</para>
      /// </summary>
      /// <overload>
      /// </overload>
      public void Set(CATKnotVector iKnotVectorToCopy) {
        // Plain overwrite from another vector. A null source becomes a zero pointer through
        // getCPtr.
        GeometricObjectsPInvoke.CATKnotVector_Set__SWIG_3(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Creates a non-uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iKnotsCount">The number of knots the vector contains.</param>
      /// <param name="iKnots">The vector of knots.</param>
      /// <param name="iMultiplicities">The multiplicity of knots.</param>
      /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void SetNonUniformKnotVector(int iDegree, int iIsPeriodic, int iKnotsCount, double[] iKnots, int[] iMultiplicities, int iIndexOffset) {
        // Replaces the whole vector in place. iKnotsCount is not compared with the array lengths,
        // so both arrays must hold at least that many entries. Degree, periodicity and offset are
        // all reset by this call.
        GeometricObjectsPInvoke.CATKnotVector_SetNonUniformKnotVector__SWIG_0(swigCPtr, iDegree, iIsPeriodic, iKnotsCount, iKnots, iMultiplicities, iIndexOffset);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Creates a non-uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iKnotsCount">The number of knots the vector contains.</param>
      /// <param name="iKnots">The vector of knots.</param>
      /// <param name="iMultiplicities">The multiplicity of knots.</param>
      /// <overload>
      /// </overload>
      public void SetNonUniformKnotVector(int iDegree, int iIsPeriodic, int iKnotsCount, double[] iKnots, int[] iMultiplicities) {
        // Same count rule as the six-argument form. The index offset is left to the native default
        // for this entry point.
        GeometricObjectsPInvoke.CATKnotVector_SetNonUniformKnotVector__SWIG_1(swigCPtr, iDegree, iIsPeriodic, iKnotsCount, iKnots, iMultiplicities);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Creates a uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iArcsCount">The number of arcs in the knot vector.</param>
      /// <param name="iKnotStart">The first non-null knot value of the vector</param>
      /// <param name="iStep">The parameter interval between two successive knots of</param>
      /// <param name="iIndexOffset">The index of the first knot in the knot vector.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart, double iStep, int iIndexOffset) {
        // Rebuilds the vector as uniform in place. Any earlier knot values, multiplicities and
        // offset are replaced, not merged.
        GeometricObjectsPInvoke.CATKnotVector_SetUniformKnotVector__SWIG_0(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart, iStep, iIndexOffset);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Creates a uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iArcsCount">The number of arcs in the knot vector.</param>
      /// <param name="iKnotStart">The first non-null knot value of the vector</param>
      /// <param name="iStep">The parameter interval between two successive knots of</param>
      /// <overload>
      /// </overload>
      public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart, double iStep) {
        // Uniform rebuild without an explicit offset. The native entry point chooses it.
        GeometricObjectsPInvoke.CATKnotVector_SetUniformKnotVector__SWIG_1(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart, iStep);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Creates a uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iArcsCount">The number of arcs in the knot vector.</param>
      /// <param name="iKnotStart">The first non-null knot value of the vector</param>
      /// <overload>
      /// </overload>
      public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart) {
        // Uniform rebuild without step or offset. Both are chosen natively.
        GeometricObjectsPInvoke.CATKnotVector_SetUniformKnotVector__SWIG_2(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Creates a uniform knot vector due to the following parameters.</para>
      /// </summary>
      /// <param name="iDegree">The degree of CATKnotVector.</param>
      /// <param name="iIsPeriodic">Specifies that the vector is periodic.</param>
      /// <param name="iArcsCount">The number of arcs in the knot vector.</param>
      /// <overload>
      /// </overload>
      public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount) {
        // Uniform rebuild from degree, periodicity and arc count only. Knot start, step and offset
        // are chosen natively.
        GeometricObjectsPInvoke.CATKnotVector_SetUniformKnotVector__SWIG_3(swigCPtr, iDegree, iIsPeriodic, iArcsCount);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Sets the value of a knot.</para>
      /// </summary>
      /// <param name="iKnotNum">The index of the knot within knot vector.</param>
      /// <param name="iNewKnotValue">The new knot value to set.</param>
      /// <param name="iTolObject">Tolerance object used in operations.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void SetKnotValue(int iKnotNum, double iNewKnotValue, CATTolerance iTolObject) {
        // The knot index follows the index offset, as in GetKnotMultiplicity. The tolerance is
        // passed for this one call only.
        GeometricObjectsPInvoke.CATKnotVector_SetKnotValue__SWIG_0(swigCPtr, iKnotNum, iNewKnotValue, CATTolerance.getCPtr(iTolObject));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the value of a knot.</para>
      /// </summary>
      /// <param name="iKnotNum">The index of the knot within knot vector.</param>
      /// <param name="iNewKnotValue">The new knot value to set.</param>
      /// <overload>
      /// </overload>
      public void SetKnotValue(int iKnotNum, double iNewKnotValue) {
        // Same index rule as the overload with a tolerance. Here the tolerance comes from the
        // native side.
        GeometricObjectsPInvoke.CATKnotVector_SetKnotValue__SWIG_1(swigCPtr, iKnotNum, iNewKnotValue);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the multiplicity of a knot.</para>
      /// </summary>
      /// <param name="iKnotNum">The index of the knot within knot vector.</param>
      /// <param name="iNewKnotMultiplicity">The new multiplicity of the knot for which to set.</param>
      public void SetKnotMultiplicity(int iKnotNum, int iNewKnotMultiplicity) {
        // Changes the knot count seen by GetNumberOfKnots, and with it the array size required by
        // GetKnotsCopy.
        GeometricObjectsPInvoke.CATKnotVector_SetKnotMultiplicity(swigCPtr, iKnotNum, iNewKnotMultiplicity);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the degree of a knot vector.</para>
      /// </summary>
      /// <param name="iDegree">An integer value for the degree.</param>
      public void SetDegree(int iDegree) {
        // Takes an int, while GetDegree returns a short. A value outside the short range cannot be
        // read back unchanged.
        GeometricObjectsPInvoke.CATKnotVector_SetDegree(swigCPtr, iDegree);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the index offset of a knot vector.</para>
      /// </summary>
      /// <param name="iOffset">The index of the first knot in the knot vector.</param>
      public void SetIndexOffset(int iOffset) {
        // After this call, indices computed under the old offset point at different knots. Re-read
        // GetIndexOffset before indexing again.
        GeometricObjectsPInvoke.CATKnotVector_SetIndexOffset(swigCPtr, iOffset);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <overload>
      /// <summary>
      /// <para>Maximizes the continuity of a vector on a new range.</para> 
      /// <para>This method is most commonly used for spliting knot vector extrapolation. since 13</para>
      /// </summary>
      /// <param name="iNbOfParameters">The size of the following vector.</param>
      /// <param name="iParameters">The vector of increasing parameters.</param>

      /// <param name="iContinuityOrders">The vector used to set specific continuity order for internal points. The continuity orders may be equal to -1 to let</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void Extrapol(int iNbOfParameters, double[] iParameters, int[] iContinuityOrders) {
        // iNbOfParameters is not checked against either array here. iContinuityOrders is read for
        // the internal points, as the parameter note above describes.
        GeometricObjectsPInvoke.CATKnotVector_Extrapol__SWIG_0(swigCPtr, iNbOfParameters, iParameters, iContinuityOrders);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Maximizes the continuity of a vector on a new range.</para> 
      /// <para>This method is most commonly used for spliting knot vector extrapolation. since 13</para>
      /// </summary>
      /// <param name="iNbOfParameters">The size of the following vector.</param>
      /// <param name="iParameters">The vector of increasing parameters.</param>
      /// <overload>
      /// </overload>
      public void Extrapol(int iNbOfParameters, double[] iParameters) {
        // Without continuity orders, the native entry point decides the continuity at internal
        // points.
        GeometricObjectsPInvoke.CATKnotVector_Extrapol__SWIG_1(swigCPtr, iNbOfParameters, iParameters);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Searches the local arc from a global parameter.</para>
      /// </summary>
      /// <param name="iGlobalParameter">The global parameter for which to search the local arc.</param>
      /// <returns>The method returns the number of the arc corresponding to the global parameter.</returns>
      public int SearchArcFromParameter(double iGlobalParameter) {
        // The arc number is returned as the native side computes it. The wrapper adds no bounds
        // check on iGlobalParameter.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_SearchArcFromParameter(swigCPtr, iGlobalParameter);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Transforms a global parameter into a local parameter.</para>
      /// </summary>
      /// <param name="iGlobalParameter">The global parameter to convert.</param>
      /// <param name="ioLocalParameter">The local parameter of the given global parameter.</param>
      /// <param name="ioArcNum">The arc number corresponding to the given global parameter.</param>
      public virtual void ConvertGlobalToLocalParameter(double iGlobalParameter, ref double ioLocalParameter, ref int ioArcNum) {
        // Both out values are ref, so C# requires them to be assigned before the call. Their
        // incoming values are passed to native code along with the global parameter. The method is
        // virtual, so an override changes only managed callers. Native code calling this class is
        // not affected.
        GeometricObjectsPInvoke.CATKnotVector_ConvertGlobalToLocalParameter(swigCPtr, iGlobalParameter, ref ioLocalParameter, ref ioArcNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Transforms a local parameter into a global parameter.</para>
      /// </summary>
      /// <param name="iLocalParameter"> The local parameter value.</param>
      /// <param name="iArcNum">The arc number.</param>
      /// <param name="ioParameter">The unique parameter value corresponding to the local parameter value and</param>
      public virtual void ConvertLocalToGlobalParameter(double iLocalParameter, int iArcNum, ref double ioParameter) {
        // Virtual as well. ioParameter must be assigned before the call because it is passed by
        // ref, and it receives the result.
        GeometricObjectsPInvoke.CATKnotVector_ConvertLocalToGlobalParameter(swigCPtr, iLocalParameter, iArcNum, ref ioParameter);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Indicates if the vector is continuous at the interior of iend arcs.</para>
      /// </summary>
      /// <param name="iContinuityOrder">The continuity order.</param>
      /// <param name="iStartArcNum">The number of the first arc on the vector to test.</param>
      /// <param name="iEndArcNum">The number of the last arc on the vector to test.</param>
      /// <returns>The method returns</returns>
      public bool IsContinuousOnDomain(int iContinuityOrder, int iStartArcNum, int iEndArcNum) {
        // The arc range is forwarded unchanged. The wrapper neither orders nor clamps iStartArcNum
        // and iEndArcNum.
        bool returnValue = GeometricObjectsPInvoke.CATKnotVector_IsContinuousOnDomain(swigCPtr, iContinuityOrder, iStartArcNum, iEndArcNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Move to an index + iMove (right translation

      /// if iMove&gt;0, else left translation) and compute the

      /// rep of the place you are if iKnotIndex pointed to a multiple </para>
      /// </summary>
      /// <param name="ioKnotIndex">address to Index fo knot </param>
      /// <param name="ioKnotRep"> then address to multiplicity of the knot</param>
      /// <param name="iMove">number of knot to move</param>
      public void MoveInExtendedKnotVector(ref int ioKnotIndex, ref int ioKnotRep, int iMove) {
        // Both the index and the multiplicity position are read and updated in place. Calling this
        // repeatedly with the same variables walks the extended vector. A positive iMove moves
        // right, a negative one moves left.
        GeometricObjectsPInvoke.CATKnotVector_MoveInExtendedKnotVector(swigCPtr, ref ioKnotIndex, ref ioKnotRep, iMove);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the right index offset.</para>
      /// </summary>
      /// <returns>The method returns the following:&#xA0;

      /// &#xA0;&#xA0; This method must be called after calls to AddKnots or

      /// RemoveKnots);</returns>
      public short GetRightIndexOffset() {
        // Returns a short, as GetIndexOffset does. The note above ties this value to AddKnots and
        // RemoveKnots, which are not exposed by this wrapper.
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetRightIndexOffset(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the original degree of the knot vector.</para>
      /// </summary>
      /// <returns><para>The method returns the original degree value of the knot vector.</para> 

      /// <para>This value must be set to zero if the same degree is saved</para></returns>
      public short GetOriginalDegree() {
        // Returns a short. The note above gives zero a special meaning tied to saving.
        short returnValue = GeometricObjectsPInvoke.CATKnotVector_GetOriginalDegree(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Sets the right index offset.</para>
      /// </summary>
      /// <param name="iRightOffset">The right index offset to set.</param>
      public void SetRightIndexOffset(short iRightOffset) {
        // Takes a short, matching the getter, so values round-trip without narrowing.
        GeometricObjectsPInvoke.CATKnotVector_SetRightIndexOffset(swigCPtr, iRightOffset);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Sets the original degree of the knot vector.</para>
      /// </summary>
      /// <param name="iOriginalDegree">The original degree to set.</param>
      public void SetOriginalDegree(short iOriginalDegree) {
        // Takes a short, matching GetOriginalDegree. SetDegree takes an int instead.
        GeometricObjectsPInvoke.CATKnotVector_SetOriginalDegree(swigCPtr, iOriginalDegree);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the parameter value of the control point (vertex) associated to a knot of the</para> 
      /// <para>expanded knot vector.</para>
      /// </summary>
      /// <param name="iExpandedKnotNum">A knot number in the expanded vector.</param>
      /// <returns>The method returns the parameter value.</returns>
      public double ParameterAssociatedToVertexRank(int iExpandedKnotNum) {
        // The index is into the expanded vector, where each knot repeats as often as its
        // multiplicity. It differs from the indices used by GetKnotMultiplicity.
        double returnValue = GeometricObjectsPInvoke.CATKnotVector_ParameterAssociatedToVertexRank(swigCPtr, iExpandedKnotNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the number of arcs depending on one knot vertex (i.e. control points).</para>
      /// </summary>
      /// <param name="iExpandedKnotNum">The knot index in the expanded knot vector.</param>
      /// <param name="oFirstArcNum">The lower bound of the range of arc nums.</param>
      /// <param name="oLastArcNum">The upper bound of the range of arc nums.</param>
      public void ArcsDependingOnOneVertex(int iExpandedKnotNum, ref int oFirstArcNum, ref int oLastArcNum) {
        // The names say "o", but both values are ref. C# still requires them to be assigned before
        // the call.
        GeometricObjectsPInvoke.CATKnotVector_ArcsDependingOnOneVertex(swigCPtr, iExpandedKnotNum, ref oFirstArcNum, ref oLastArcNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Returns the rank of the first vertex (i.e. control point) that governs the specified arc number.</para>
      /// </summary>
      /// <param name="iArcNum">The arc number.</param>
      /// <param name="oFirstVertexNum">The vertex num. </param>
      public void FirstVertexForOneArc(int iArcNum, ref int oFirstVertexNum) {
        // ref, so oFirstVertexNum must be assigned before the call, even though it only carries
        // the result.
        GeometricObjectsPInvoke.CATKnotVector_FirstVertexForOneArc(swigCPtr, iArcNum, ref oFirstVertexNum);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the real kont value.</para>
      /// </summary>
      /// <param name="iVirtualKnotIndex">The index in the extended vector of knots.</param>
      /// <returns>The method returns the real index of the knot without taking into </returns>
      public int VirtualToReal(int iVirtualKnotIndex) {
        // Maps an index in the extended vector back to a real one. The virtual and real numbering
        // must not be mixed in later calls.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_VirtualToReal(swigCPtr, iVirtualKnotIndex);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the real index of the knot without taking into account the degrees change.</para>
      /// </summary>
      /// <param name="iExpandedVirtualKnotIndex">The index of the knot in the expanded vector .</param>
      /// <returns>The method returns the real index of the knot without taking into </returns>
      public int VirtualToRealVertex(int iExpandedVirtualKnotIndex) {
        // Works on expanded-vector indices, unlike VirtualToReal.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_VirtualToRealVertex(swigCPtr, iExpandedVirtualKnotIndex);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <overload>
      /// <summary>
      /// <para>Gets the size difference provoked by the list of knots.</para>
      /// </summary>
      /// <param name="oSmallSize">The small size added in order to homogenize the vectors.</param>
      /// <param name="oBigSize">The big size that has to be homogenized.</param>
      /// <param name="iVariableKnots">Valid knot indices.</param>
      /// <param name="iArcs">The arcs at the values defined by iVariableKnots.</param>
      /// <overload>
      /// </overload>
      /// </overload>
      public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize, int[] iVariableKnots, int[] iArcs) {
        // The two arrays are passed as is. Their relative lengths are not checked here. Both sizes
        // are ref and must be assigned before the call.
        GeometricObjectsPInvoke.CATKnotVector_SizeOfDiffByKnots__SWIG_0(swigCPtr, ref oSmallSize, ref oBigSize, iVariableKnots, iArcs);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the size difference provoked by the list of knots.</para>
      /// </summary>
      /// <param name="oSmallSize">The small size added in order to homogenize the vectors.</param>
      /// <param name="oBigSize">The big size that has to be homogenized.</param>
      /// <param name="iVariableKnots">Valid knot indices.</param>
      /// <overload>
      /// </overload>
      public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize, int[] iVariableKnots) {
        // Without iArcs, the native side decides which arcs are used.
        GeometricObjectsPInvoke.CATKnotVector_SizeOfDiffByKnots__SWIG_1(swigCPtr, ref oSmallSize, ref oBigSize, iVariableKnots);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the size difference provoked by the list of knots.</para>
      /// </summary>
      /// <param name="oSmallSize">The small size added in order to homogenize the vectors.</param>
      /// <param name="oBigSize">The big size that has to be homogenized.</param>
      /// <overload>
      /// </overload>
      public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize) {
        // Without a knot list, the native side decides which knots are measured.
        GeometricObjectsPInvoke.CATKnotVector_SizeOfDiffByKnots__SWIG_2(swigCPtr, ref oSmallSize, ref oBigSize);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>Gets the CGM size of a knot vector.</para>
      /// </summary>
      /// <returns>The method returns the CGM size of a knot vector.</returns>
      public uint GetSize() {
        // Unsigned, so a size can never read as negative. Mixing it with the int counts needs a
        // cast.
        uint returnValue = GeometricObjectsPInvoke.CATKnotVector_GetSize(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the memory size in bytes of allocated data.</para>
      /// </summary>
      /// <returns>Estimated Memory size in bytes</returns>
      public uint GetEstimatedMemoryBytes() {
        // Unsigned byte estimate. The dynamic and static figures below are reported separately.
        uint returnValue = GeometricObjectsPInvoke.CATKnotVector_GetEstimatedMemoryBytes(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the dynamic memory size in bytes of allocated data.</para>
      /// </summary>
      /// <returns>Estimated dynamic Memory size in bytes</returns>
      public virtual uint GetDynamicMemoryBytes() {
        // Virtual, so a managed override replaces only what managed callers see.
        uint returnValue = GeometricObjectsPInvoke.CATKnotVector_GetDynamicMemoryBytes(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the static memory size in bytes of allocated data.</para>
      /// </summary>
      /// <returns>Estimated static Memory size in bytes</returns>
      public virtual uint GetStaticMemoryBytes() {
        // Virtual, with the same override rule as GetDynamicMemoryBytes.
        uint returnValue = GeometricObjectsPInvoke.CATKnotVector_GetStaticMemoryBytes(swigCPtr);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Gets the sorting key of the surface for stream data comparison.</para>
      /// </summary>
      /// <param name="Str">stream to be outputted.</param>
      /// <returns>The method returns a sorting key that takes into account the various optimisations that may apply</returns>
      public int GetStreamSortingKey(CATCGMStream Str) {
        // A null stream becomes a zero pointer through CATCGMStream.getCPtr.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_GetStreamSortingKey(swigCPtr, CATCGMStream.getCPtr(Str));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Returns number of common bits between two knot vectors and defines CATCGMStream semantic.</para>
      /// </summary>
      /// <param name="ipKVToCompare">Pointer to knot vector which is to be compare to this.</param>
      /// <param name="Str">The stream that shall contain the common data (typically with and invalid ).</param>
      /// <returns>Method returns the similarity levels of the shared data between knot vectors.</returns>
      public int HasCommonStreamData(CATKnotVector ipKVToCompare, CATCGMStream Str) {
        // The returned similarity level is what EstimateCommonStreamDataSize and
        // CopyCommonStreamData expect. Use the same pair of vectors and the same stream for all
        // three calls.
        int returnValue = GeometricObjectsPInvoke.CATKnotVector_HasCommonStreamData(swigCPtr, CATKnotVector.getCPtr(ipKVToCompare), CATCGMStream.getCPtr(Str));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Estimates very approximately the size required by CopyCommonStreamData()</para>
      /// </summary>
      /// <param name="iSimilarityLevel">Similarity level of the shared data between knot vectors</param>
      /// <param name="Str">The stream that shall contain the common data (typically with and invalid ).</param>
      /// <returns>the size needed for both buffers of the stream combined.</returns>
      public uint EstimateCommonStreamDataSize(int iSimilarityLevel, CATCGMStream Str) {
        // The estimate applies to the similarity level given. A level from a different vector pair
        // does not match this size.
        uint returnValue = GeometricObjectsPInvoke.CATKnotVector_EstimateCommonStreamDataSize(swigCPtr, iSimilarityLevel, CATCGMStream.getCPtr(Str));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        return returnValue;
      }

      /// <summary>
      /// <para>Setting common streamable data in the provided buffer.</para>
      /// </summary>
      /// <param name="ipKVToCompare">Pointer to the knot vector with which the common data has been computed.</param>
      /// <param name="iSimilarityLevel">Similarity level of the shared data between knot vectors.</param>
      /// <param name="Str">The stream that shall contain the common data (typically with and invalid ).</param>
      public void CopyCommonStreamData(CATKnotVector ipKVToCompare, int iSimilarityLevel, CATCGMStream Str) {
        // Pass the same vector and level that HasCommonStreamData was called with, so the copied
        // data matches what was compared.
        GeometricObjectsPInvoke.CATKnotVector_CopyCommonStreamData(swigCPtr, CATKnotVector.getCPtr(ipKVToCompare), iSimilarityLevel, CATCGMStream.getCPtr(Str));
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// <para>***** NOT TO BE SET EXTERNALLY ******</para>
      /// <para>This method is purely internal automatic compatibility stuff..</para>
      /// </summary>
      public int _PrivateDoNotUseNotScaled_R18Restricted {
        // Every write goes straight to native state. The pending check follows at once, as in the
        // methods.
        set {
          GeometricObjectsPInvoke.CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set(swigCPtr, value);
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
        }
        // Reads the native value each time. Nothing is cached on the managed side, so two reads
        // may differ if native code changes it.
        get {
          int returnValue = GeometricObjectsPInvoke.CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get(swigCPtr);
          if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
          return returnValue;
        }
      }

      /// <summary>
      /// <para>Gets all the knots' values.</para>
      /// </summary>
      /// <param name="oKnotsAllocated">pointer to already allocated array of double. It has to be of length GetNumberOfControlPoints() + GetDegree() - 1.</param>
      public void GetKnotsCopy(double[] oKnotsAllocated) {
        // The array is passed as is and filled in by native code. The wrapper never checks its
        // length against the rule above. For a curve with 7 control points and degree 3, the array
        // needs 7 + 3 - 1 = 9 doubles. The caller must allocate it, and recompute the size after
        // any change to degree, knots or multiplicities.
        GeometricObjectsPInvoke.CATKnotVector_GetKnotsCopy(swigCPtr, oKnotsAllocated);
        if (GeometricObjectsPInvoke.SWIGPendingException.Pending) throw GeometricObjectsPInvoke.SWIGPendingException.Retrieve();
      }

}
}
