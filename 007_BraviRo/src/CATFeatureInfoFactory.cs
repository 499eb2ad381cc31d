/*
 * Picks the most specific wrapper for a feature-info object by asking one typed getter after
 * another and returning the first non-null answer. The chain runs from the fillet, hole, pad,
 * pocket and slot subkinds to the general kinds, so the order of the checks alone decides which
 * wrapper wins. The input comes back unchanged when no getter answers.
 */
using System;

namespace BraviRo {
    /// <summary>
    /// Has only the static Make and keeps no state, so concurrent calls do not affect each other
    /// through this class.
    /// </summary>
    internal class CATFeatureInfoFactory
    {
        /// <summary>
        /// Returns the most specific feature-info wrapper for obj: the kinds of holes, fillets, pads,
        /// pockets and slots are tried before their general kind. Returns null for null input, and obj
        /// itself when nothing matches.
        /// </summary>
        public static CATFeatureInfo Make (CATFeatureInfo obj)
        {
            // Returning here means none of the getters below ever receives null.
            if ( null == obj ) return null;

            // Fillet subkinds come first: the first non-null answer ends the search, so each must
            // be tried before the general fillet check further down.
            CATFeatureInfoFilletConstantRadius _objCATFeatureInfoFilletConstantRadius = CATFeatureInfoFilletConstantRadius.GetCATFeatureInfoFilletConstantRadius(obj);
            if ( _objCATFeatureInfoFilletConstantRadius != null ) return _objCATFeatureInfoFilletConstantRadius;

            CATFeatureInfoFilletJunction _objCATFeatureInfoFilletJunction = CATFeatureInfoFilletJunction.GetCATFeatureInfoFilletJunction(obj);
            if ( _objCATFeatureInfoFilletJunction != null ) return _objCATFeatureInfoFilletJunction;

            CATFeatureInfoFilletVariableRadius _objCATFeatureInfoFilletVariableRadius = CATFeatureInfoFilletVariableRadius.GetCATFeatureInfoFilletVariableRadius(obj);
            if ( _objCATFeatureInfoFilletVariableRadius != null ) return _objCATFeatureInfoFilletVariableRadius;

            // The four hole subkinds sit ahead of the general hole check for the same reason;
            // their order among themselves matters only if one object could satisfy two of them.
            CATFeatureInfoHoleCounterbored _objCATFeatureInfoHoleCounterbored = CATFeatureInfoHoleCounterbored.GetCATFeatureInfoHoleCounterbored(obj);
            if ( _objCATFeatureInfoHoleCounterbored != null ) return _objCATFeatureInfoHoleCounterbored;

            CATFeatureInfoHoleCounterdrilled _objCATFeatureInfoHoleCounterdrilled = CATFeatureInfoHoleCounterdrilled.GetCATFeatureInfoHoleCounterdrilled(obj);
            if ( _objCATFeatureInfoHoleCounterdrilled != null ) return _objCATFeatureInfoHoleCounterdrilled;

            CATFeatureInfoHoleCountersunk _objCATFeatureInfoHoleCountersunk = CATFeatureInfoHoleCountersunk.GetCATFeatureInfoHoleCountersunk(obj);
            if ( _objCATFeatureInfoHoleCountersunk != null ) return _objCATFeatureInfoHoleCountersunk;

            CATFeatureInfoHoleSimple _objCATFeatureInfoHoleSimple = CATFeatureInfoHoleSimple.GetCATFeatureInfoHoleSimple(obj);
            if ( _objCATFeatureInfoHoleSimple != null ) return _objCATFeatureInfoHoleSimple;

            CATFeatureInfoHoleTapered _objCATFeatureInfoHoleTapered = CATFeatureInfoHoleTapered.GetCATFeatureInfoHoleTapered(obj);
            if ( _objCATFeatureInfoHoleTapered != null ) return _objCATFeatureInfoHoleTapered;

            // Pad subkinds; the general pad check comes much later, after every other subkind.
            CATFeatureInfoPadCylindrical _objCATFeatureInfoPadCylindrical = CATFeatureInfoPadCylindrical.GetCATFeatureInfoPadCylindrical(obj);
            if ( _objCATFeatureInfoPadCylindrical != null ) return _objCATFeatureInfoPadCylindrical;

            CATFeatureInfoPadNonPlanar _objCATFeatureInfoPadNonPlanar = CATFeatureInfoPadNonPlanar.GetCATFeatureInfoPadNonPlanar(obj);
            if ( _objCATFeatureInfoPadNonPlanar != null ) return _objCATFeatureInfoPadNonPlanar;

            // The only pocket subkind, tried before the general pocket check.
            CATFeatureInfoPocketNonPlanar _objCATFeatureInfoPocketNonPlanar = CATFeatureInfoPocketNonPlanar.GetCATFeatureInfoPocketNonPlanar(obj);
            if ( _objCATFeatureInfoPocketNonPlanar != null ) return _objCATFeatureInfoPocketNonPlanar;

            // Slot subkinds close the specific group; from the bend check down, the chain tests
            // general kinds.
            CATFeatureInfoSlotRectangular _objCATFeatureInfoSlotRectangular = CATFeatureInfoSlotRectangular.GetCATFeatureInfoSlotRectangular(obj);
            if ( _objCATFeatureInfoSlotRectangular != null ) return _objCATFeatureInfoSlotRectangular;

            CATFeatureInfoSlotRounded _objCATFeatureInfoSlotRounded = CATFeatureInfoSlotRounded.GetCATFeatureInfoSlotRounded(obj);
            if ( _objCATFeatureInfoSlotRounded != null ) return _objCATFeatureInfoSlotRounded;

            // Bend, chamfer and cut-out have no subkinds in this chain, so their place only
            // matters if an object could answer to more than one getter.
            CATFeatureInfoBend _objCATFeatureInfoBend = CATFeatureInfoBend.GetCATFeatureInfoBend(obj);
            if ( _objCATFeatureInfoBend != null ) return _objCATFeatureInfoBend;

            CATFeatureInfoChamfer _objCATFeatureInfoChamfer = CATFeatureInfoChamfer.GetCATFeatureInfoChamfer(obj);
            if ( _objCATFeatureInfoChamfer != null ) return _objCATFeatureInfoChamfer;

            CATFeatureInfoCutOut _objCATFeatureInfoCutOut = CATFeatureInfoCutOut.GetCATFeatureInfoCutOut(obj);
            if ( _objCATFeatureInfoCutOut != null ) return _objCATFeatureInfoCutOut;

            // Reached only when no fillet subkind matched; moved above them, it would end the
            // search for any object it accepts and hide the subkind wrapper.
            CATFeatureInfoFillet _objCATFeatureInfoFillet = CATFeatureInfoFillet.GetCATFeatureInfoFillet(obj);
            if ( _objCATFeatureInfoFillet != null ) return _objCATFeatureInfoFillet;

            // Same rule as the fillet check: it has to stay below all four hole subkinds.
            CATFeatureInfoHole _objCATFeatureInfoHole = CATFeatureInfoHole.GetCATFeatureInfoHole(obj);
            if ( _objCATFeatureInfoHole != null ) return _objCATFeatureInfoHole;

            CATFeatureInfoLogo _objCATFeatureInfoLogo = CATFeatureInfoLogo.GetCATFeatureInfoLogo(obj);
            if ( _objCATFeatureInfoLogo != null ) return _objCATFeatureInfoLogo;

            CATFeatureInfoNotch _objCATFeatureInfoNotch = CATFeatureInfoNotch.GetCATFeatureInfoNotch(obj);
            if ( _objCATFeatureInfoNotch != null ) return _objCATFeatureInfoNotch;

            // Has to stay below both pad subkinds.
            CATFeatureInfoPad _objCATFeatureInfoPad = CATFeatureInfoPad.GetCATFeatureInfoPad(obj);
            if ( _objCATFeatureInfoPad != null ) return _objCATFeatureInfoPad;

            // Has to stay below the non-planar pocket check.
            CATFeatureInfoPocket _objCATFeatureInfoPocket = CATFeatureInfoPocket.GetCATFeatureInfoPocket(obj);
            if ( _objCATFeatureInfoPocket != null ) return _objCATFeatureInfoPocket;

            // Has to stay below the rectangular and rounded slot checks.
            CATFeatureInfoSlot _objCATFeatureInfoSlot = CATFeatureInfoSlot.GetCATFeatureInfoSlot(obj);
            if ( _objCATFeatureInfoSlot != null ) return _objCATFeatureInfoSlot;

            CATFeatureInfoWall _objCATFeatureInfoWall = CATFeatureInfoWall.GetCATFeatureInfoWall(obj);
            if ( _objCATFeatureInfoWall != null ) return _objCATFeatureInfoWall;

            // No getter answered, so the caller gets its own object back, and null is returned
            // only for null input.
            return obj;
        }

    };
}
