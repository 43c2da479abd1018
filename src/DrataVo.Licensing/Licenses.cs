/*
 * Provides one license check per feature plus three helpers that run a check and act on its
 * outcome. Each check is a pair of methods: a public method that only calls a NoInlining method,
 * which passes ExecutionServices.ExecuteMethod a per-feature id string, a second string shared by
 * the whole class and an empty argument list, then discards the result. Because the result is
 * discarded, a missing license can reach callers only as an exception. LaunchProtectedTool,
 * LaunchProtectedToolFunction and IsSpLicenceValid each take a delegate. For a non-null delegate
 * they call VerifyStores and then invoke the delegate, turning NotLicensedException and
 * LicenseProxyException into a warning dialog. The class keeps no state of its own, so checks and
 * helpers can be called in any order.
 */
using System;
using Ac.Gui.Forms;
using DrataVo.Revit.Extentions.Utilities;
using Slps.Engine.Execution.Internal;
using Sp.Agent;
using Sp.Agent.Execution;
namespace DrataVo.Licensing
{
    /// <summary>
    /// Static and without fields: every member works only through its arguments and the licensing
    /// agent, so nothing here needs constructing or resetting between calls.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Public face of the first check. It adds no logic, so whatever the paired method below
        /// throws passes straight out to the caller. When the check runs inside one of the helpers
        /// at the end of the class, those helpers turn a license exception into a warning.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining tells the JIT to keep this method as its own call instead of folding its body
        /// into callers, so ExecuteMethod is always invoked from this method's own frame; every
        /// paired check method below carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // A new zero-length array on every call. None of the checks pass any values through
            // the engine, and every pair in the class builds the same empty array.
            object[] arguments = new object[0];
            // The first string is the only thing that tells this check apart from the others, and
            // no other method uses it. The second string is the same in every call in the class.
            // The return value is dropped, so the method reports back only by throwing or by
            // returning normally, and a normal return is what the helpers treat as licensed.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"15F8A1803F5441E19818BF9A1F7DC999","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Same shape as the pair above, with its own first id. Copying a pair to add a feature
        /// without changing that string would make two methods run one and the same check.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"AC10FF5EE75F4B09BA98141AFA5AD234","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// From here on both halves of each pair are public, so a caller may invoke either one;
        /// both lead to the same ExecuteMethod call and behave the same way.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"472D700FEE024AF9BC21B968CA51F8F3","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// This check and CheckForCutOpeningFreeLicense further down pass different first ids, and
        /// nothing in this class links them, so passing one says nothing about the other.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"4A5CBD24B994481E80906F17462E80D0","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Like every wrapper here it takes no parameters and returns void, so a caller can pass
        /// the method group itself as the Action argument of LaunchProtectedTool or
        /// IsSpLicenceValid.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            // Neither this method nor its wrapper has a try block, so an engine exception of any
            // type reaches the caller unchanged; only the helpers at the end of the class catch
            // anything.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"EA398FCDF69D44A28DCE90DFEA42394A","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"36AA95014804406687E0BFA04A74FD51","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"25DE5E3A8D5E4C9B9A7775DDAAF4F834","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Pairs are independent. Calling one wrapper never runs another's check, so a tool that
        /// needs two features has to call two wrappers.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"769E02499E234DCF9A7FAA6E66BCAA63","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"E6A065E7E9704DC8BEC013EFFBDA381E","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// This check and the four CheckForSmartBrowser...License variants near the end (Free,
        /// Power, Pro, Simple) each pass a different id. A caller has to pick the one that matches
        /// the tier it needs, because none of them falls back to another.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"4038F8D88FCF42D9B22656409FEF94C6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"3B93677519C64EF9A9B9A6D0DFEEB7CE","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"CFF06FF35FCC43E683CE57E85B235899","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"A4D6E96102CE48C2A807714227D9BCDF","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// This check, the column reinforcement check and the wall reinforcement check further down
        /// each carry their own id; the shared word in their names links nothing in the code.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"12593A4F191A4BE595B4764E807DF68E","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"5A2EC43F10DF47A2BEDB0346AE883E83","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"E467C4FE671843B08A9FB21A6D06168F","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"5283CC48B146479EB7BDA1895A337C92","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"2AAF7FBAB0F343839976502BA76271EA","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"20A64397B9934812B47B063982D74BF5","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// The plain floor check here and the M, C, Lt and Sip floor variants further down are five
        /// separate ExecuteMethod calls with five ids, so holding one of them is not tested by
        /// calling another.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"1C292EB1B3C745F5AA6F10B189EA05D6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"012A9FC375A44EBBB277585C2486AFB3","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"843B46E8129D415BBF6095F825750687","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Same split as the floor checks: this roof check and the M, M sandwich panels and Sip
        /// roof variants later on are each their own call with their own id.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"2798A6703A184569B7E899698A2BB801","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"107434F04408475493CF659C94B94A3F","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"D45C7299D3BE4E13AA7ACA7B392B5FE1","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"21127D2E57554D97AF75C4B8BD9BA38C","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"B594F3DDB3154CB390EC1094E58796F9","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"2ECC1CD3BDBB4ED08130234E87599CC1","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"384147B60516499EBFF69DDA5B5E43F5","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"79706B1D57A0410C9D54482D0323DD38","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"48FAF6FA784141A0A05E81EBC1AC3AFA","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Spelled with a capital V, unlike CheckForSmartviewsSipLicense further down. The two are
        /// distinct checks, and a search for one spelling misses the other.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"14AC1A65A5E440BE830C30376CA38F8D","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"845B18F540244A379BCE2A22E4AF10DB","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"C4779AF34AB44D44A964C99251888CF1","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"FE0E7CB4C02D4569A61B3C88903DF7C3","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"AC1E3E598E27425C91BCFA21C4A8FD9D","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// The plain wall check is separate from the wall variants later in the class (M, Lt, M
        /// Rockzero, M sandwich panels, Sip, Oak, M curtain walls, M ventilated), each of which
        /// passes its own id.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"D726AAB32F334D5AA4A5060D4CD80F07","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"8C5B67E00E034CABA705F3A5A9E8CDA8","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Roof panel layout has its own id, separate from the floor panel layout check earlier,
        /// even though the two pairs are written the same way.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"9475D4CD02A14EE0BD0A344536C23367","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"CB3A0DBFCB454031A639DAE9B4BB7C27","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// A separate check from the earlier exporter check whose name lacks the "2Paneling" part;
        /// the two ids differ, so each must be called on its own.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"EA9312B6247549B486034450CE6A1A09","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"61E1D2A2D61A46568A52E422633AF3DA","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"59E52425CE7E440E8F66065893507050","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// This check and its neighbours with Btlx and BtlClt in the name differ only in the first
        /// id string; a name that nearly matches is easy to pick by mistake, and the wrong choice
        /// still compiles and runs.
        /// </summary>
        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"0371881AA1C2444C9A7F245474FA16EA","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"29EBFD9A5F6C4AB987875D6EE0009480","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"601CF6B063994BC2AD1728868E8D1307","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"DB350C27DCF2446FBF7E639E9395D625","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"B0E6003B347048499806194EA54784F4","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"8BFC6C32AF114069B6DC6F674471090A","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"52AAA6BDE66C4B8DB7B5D11A07AB1BE9","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"482F6AC8109F44B58C19C86D25B3CE09","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"3AE54A584C814C6CA05192736214E864","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"C06E19522FED4059B3FA9E3B890D000A","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"DE08080347274B6B82725DFA716C7CC0","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// The counterpart of CheckForCutOpeningProLicense. Its id differs, so a tool offering both
        /// a free and a pro level must decide which check to call, or call both.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"6EB8B6E4B56F44AF9343DC3F70F2CFD1","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"25D98E83D239433DBD5458AB42CA8A98","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"66D47B279E4D43F08EC8AAD4BBB228ED","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"3FBEBAEA7D7E47A0AA6E9740B19612D6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"81EB022F44E94BDE896D52D7B81C97FD","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"78198A49CCB34F0187AF887A27D0488B","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"462E933E953E45ACA35873524766F2B8","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"6D88D0AC85CB4FDEB0C625D58DE433F7","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// First of four SmartBrowser tier checks. Together with CheckForSmartBrowserLicense they
        /// form five independent calls.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"06169F47CD314EF198F511AC89B3E884","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"6DF8114454814EEFAAB7C4E5D04B544C","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"1C17F6B26B474A298A569E870D013E31","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"DFB32AB3901E4E41833EA7CFD0AD08DC","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"7D270047359F4DB7BB0A3987733FD96C","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Distinct from CheckForSmartHangersLicense above, with its own id.
        /// </summary>
        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"0AB7091CEA754FA298344923359F3D40","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Lowercase v in the name, matching the method name exactly as written; see the note at
        /// CheckForSmartViewsLicense.
        /// </summary>
        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"8B2D44626F0346D2BFC6BF1B8D12A27C","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"AA07890E4EC146F5B093BB48DFE6831B","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"C972CDC8B78342109EC4FDFA5D7C59F5","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"E56B235625D24EC3B3587CF8ADB864A6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"D649E54D61EF4F7884BFC259E4AB7867","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"1E7D9B76FD9D42FA8C77C3A50903E6AA","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"454FD2B7E14A4A61966590C56E653DF6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"C8BBE597EA844DBD9CE380A0DB0D59F6","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"27B0B7992CFA44B98A4AD2F5145AD0C1","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// The Rt, M and Lt truss checks form a group of three independent pairs with three ids; no
        /// plain truss check exists beside them.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"CE36887C024D4158B730AB9030D2CF32","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"258443A520574284BFAEADBFA7EA3684","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"6C0B8E7527124450858155B5EE5A2092","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// The plain rafter check and the M variant below are two pairs with two ids, following the
        /// same split as the floor, roof and wall groups.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"E5EB15052A734FDC83DB11479176E6EB","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"22F5DC58A2CF4280A7580E4E36024F5D","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"E5A6E039DBBF471381D89C972A426E27","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"8A2A8F2BF31B4740822C5CA5A4394E5F","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"6C9D5D9881C5415FB9ACD6D76071659A","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Last of the per-feature pairs. Everything after this point runs a check and reacts to
        /// how it ends.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null,"B6FD0098D4BB4A3CAA72206E4A763819","ECEAFB2671D95A7F23427F52F4B6640C",arguments, null, null);
        }
        /// <summary>
        /// Runs a feature behind the licensing agent and reports problems through dialogs instead
        /// of throwing. If startMethod calls one of the checks above before doing its work, a
        /// NotLicensedException from that check stops the work at once and becomes the warning
        /// below.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate returns at once, without VerifyStores and without any message,
                // so the user sees nothing.
                if (startMethod == null)
                    return;

                // Runs before startMethod, so the agent's stores have been verified and its
                // authentication attempted before any check inside the delegate runs. VerifyStores
                // catches its own failures, so this call does not stop the launch.
                VerifyStores();

                startMethod();
            }
            catch (NotLicensedException)
            {
                // Both license exception types show the same text, icon and flags; the meaning of
                // the two boolean arguments lies in MessageBoxUtilities.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (LicenseProxyException)
            {
                // Placed after NotLicensedException and before the general catch. C# rejects a
                // catch clause that follows one for its base type, so the Exception handler has to
                // come last.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Any other failure from the delegate's work goes to ExceptionHandler.Show. The
                // method still returns normally, so its caller gets no signal of success or
                // failure.
                ExceptionHandler.Show(ex);
            }
        }

        /// <summary>
        /// Same flow as LaunchProtectedTool, but it reports through a bool: true once startMethod
        /// returns without throwing, false for a null delegate or any caught exception. The bool
        /// that startMethod returns is not looked at, so a delegate that returns false still yields
        /// true here.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // Null gives false with no message and no VerifyStores call.
                if (startMethod == null)
                    return false;

                VerifyStores();
                startMethod();
                return true;

            }
            catch (NotLicensedException)
            {
                // Same warning as in LaunchProtectedTool; afterwards control falls through to the
                // final return false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (LicenseProxyException)
            {
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Unexpected errors are shown and also end in false, so a false result does not by
                // itself mean the license was missing.
                ExceptionHandler.Show(ex);
            }

            // Reached only after one of the three catch blocks has run, or never if the delegate
            // returned normally.
            return false;
        }

        /// <summary>
        /// Runs a license check delegate and answers whether it passed, showing the warning on a
        /// license exception. Unlike the two launchers it has no general catch, so an exception of
        /// any other type from checkLicence propagates to the caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                // Null means false, silently, without touching the agent.
                if (checkLicence == null)
                    return false;

                VerifyStores();

                // Example: IsSpLicenceValid(CheckForRoofLicense). If that check throws
                // NotLicensedException, the warning shows and the result is false. If it returns
                // normally, the result is true.
                checkLicence();

                return true;

            }
            catch (NotLicensedException)
            {
                // The dialog is shown from inside this query, so testing a license with
                // IsSpLicenceValid also puts a warning in front of the user whenever the answer is
                // false because of a license exception.
                MessageBoxUtilities.ShowMessage1(
                    "You don't have a license for this feature. Please check your Licensing Status.",
                    System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (LicenseProxyException)
            {
                MessageBoxUtilities.ShowMessage1(
                    "You don't have a license for this feature. Please check your Licensing Status.",
                    System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
        

            // Only the two license catches lead here; every other exception leaves the method
            // before this return.
            return false;
        }

        /// <summary>
        /// Prepares the licensing agent before a check: first it makes sure the agent's stores are
        /// initialized, then it requests an empty feature set. The bare catch swallows every
        /// exception from both steps, so callers always go on to their delegate, and a real license
        /// failure surfaces from the check that the delegate runs.
        /// </summary>
        private static void VerifyStores()
        {
            try
            {
                // Shares one try block with the Acquire call, so if this throws, Acquire is
                // skipped as well and the catch below absorbs the exception.
                SpAgent.Configuration.VerifyStoresInitialized();

                // Acquiring an empty set makes the agent attempt its authentication.
                SpAgent.Distributed.Acquire(requirements => Array.Empty<string>());
            }
            catch
            {
            }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }
        /// <summary>
        /// Private nested exception, so only code inside Licenses can create or name it. All three
        /// helpers catch it next to NotLicensedException and show the same warning.
        /// </summary>
        private class LicenseProxyException : Exception 
        { 
            public LicenseProxyException() {} 
        }
    }
}
