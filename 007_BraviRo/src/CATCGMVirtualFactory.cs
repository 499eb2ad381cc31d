using System;

namespace BraviRo {
    internal class CATCGMVirtualFactory
    {
        /// <summary>
        /// Returns the most specific wrapper for a math curve: a line or a circle before the general
        /// curve. Returns null for null input, and obj itself when nothing matches.
        /// </summary>
        public static CATCGMVirtual Make (CATCGMVirtual obj)
        {
            if ( null == obj ) return null;

            CATMathLine _objCATMathLine = CATMathLine.GetCATMathLine(obj);
            if ( _objCATMathLine != null ) return _objCATMathLine;

            CATMathCircle _objCATMathCircle = CATMathCircle.GetCATMathCircle(obj);
            if ( _objCATMathCircle != null ) return _objCATMathCircle;

            // GetCATMathCurve comes back here, so an exact CATMathCurve is returned as it is.
            if (obj.GetType() == typeof(CATMathCurve))
                return obj;

            CATMathCurve _objCATMathCurve = CATMathCurve.GetCATMathCurve(obj);
            if ( _objCATMathCurve != null ) return _objCATMathCurve;

            return obj;
        }

    };
}
