/*
 * These tests check the block forms' view models against in-memory block data, with no window
 * shown. Host.Open builds a view model the way the example program does. It parses "@path=value"
 * pairs into the case's data and other pairs into parameters. Each test then reads or writes a
 * declared value's Value, or checks its IsEnabled. It also inspects or edits the data dictionary
 * directly, and expects each read to see the current data.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BelneLia.AspenCxs;
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.LanroVex.MMControls;
using BelneLia.LanroVex.MMForms.Blocks.ACMModel;
using Xunit;
using static ACMModel.Tests.Host;
using Row = BelneLia.LanroVex.MMForms.Blocks.ACMModel.MMACMModel_Blocko_CompList_ViewModel.grdFeedProducts_GridData_ItemTemplate;

namespace ACMModel.Tests
{
    /// <summary>
    /// Helpers that every test class reaches through the using static directive.
    /// </summary>
    static class Host
    {
        /// <summary>A view model given block data ("@path=value") and parameters ("name=value") as the host gives them.</summary>
        public static T Open<T>(params string[] pairs) where T : MMViewModel, new()
        {
            // Each view model gets its own fresh CxsProvider, so no two tests share data unless a
            // test hands one provider to a second view model.
            var viewModel = new T { ResolvedCxsProvider = new CxsProvider() };
            foreach (var pair in pairs)
            {
                // Splitting into at most two parts keeps any later '=' in the value, so "a=b=c"
                // gives the name "a" and the value "b=c"; a pair with no '=' has no parts[1] and
                // throws.
                var parts = pair.Split(new[] { '=' }, 2);
                if (parts[0].StartsWith("@"))
                    viewModel.ResolvedCxsProvider.Case.Data[parts[0]] = parts[1];
                else
                    viewModel.Parameters[parts[0]] = parts[1];
            }
            return viewModel;
        }

        /// <summary>
        /// Casts a declared value to CxvValue so that a test can reach Value and IsEnabled; any
        /// other object throws InvalidCastException.
        /// </summary>
        public static CxvValue V(object value)
        {
            return (CxvValue)value;
        }

        /// <summary>
        /// The dictionary the view model reads and writes, so a test can set nodes after opening
        /// and check what a write stored.
        /// </summary>
        public static IDictionary<string, object> Data(this MMViewModel viewModel)
        {
            return viewModel.ResolvedCxsProvider.Case.Data;
        }
    }

    public class BlockFormTests
    {
        [Fact]
        public void EachTabStatusFollowsItsRule()
        {
            // These five nodes are expected to leave tab0 and tab3 at Entered and tab1 at Neither.
            var form = Open<MMACMModel_Blocko_ViewModel>("@main.CC Nodes.ENTBLKPR=YES", "@main.CC Nodes.BKOP=YES",
                "@main.CC Nodes.STRE=YES", "@main.CC Nodes.ENTBLKDG=YES", "@main.CC Nodes.ENTBLKRP=YES");
            Assert.Equal(CxvTabItemStatus.Entered, V(form.tab0_var).Value);
            Assert.Equal(CxvTabItemStatus.Entered, V(form.tab3_var).Value);
            Assert.Equal(CxvTabItemStatus.Neither, V(form.tab1_var).Value);

            // The same view model is reread after these two nodes are added: tab0 and tab3 move
            // from Entered to Complete, and tab4 and tab6 show Entered.
            form.Data()["@main.CC Nodes.GENBLKOP"] = "YES";
            form.Data()["@main.CC Nodes.FLSP"] = "YES";
            Assert.Equal(CxvTabItemStatus.Complete, V(form.tab0_var).Value);
            Assert.Equal(CxvTabItemStatus.Complete, V(form.tab3_var).Value);
            Assert.Equal(CxvTabItemStatus.Entered, V(form.tab4_var).Value);
            Assert.Equal(CxvTabItemStatus.Entered, V(form.tab6_var).Value);
        }

        [Fact]
        public void NodeHoldingNothingEmptyZeroNoOrFalseCountsAsUnset()
        {
            var form = Open<MMACMModel_Blocko_ViewModel>();
            // Each of the four values must leave tab3 at Neither; false is a bool, not text, so
            // the rule is checked for non-string data too.
            foreach (var unset in new object[] { "", "0", "NO", false })
            {
                form.Data()["@main.CC Nodes.STRE"] = unset;
                Assert.Equal(CxvTabItemStatus.Neither, V(form.tab3_var).Value);
            }
        }

        [Fact]
        public void SolverOptionsTabAgreesWithBlockForm()
        {
            var block = Open<MMACMModel_Blocko_ViewModel>();
            // The solver view model shares the block form's provider, so both read the same data.
            var solver = new MMACMModel_SolverOptions_ViewModel { ResolvedCxsProvider = block.ResolvedCxsProvider };
            var seen = new List<object>();
            // The null entry gives a third comparison after CCINITOK is set, without setting
            // another node. The statuses seen are Neither with no nodes, Entered with ENTBLKSIM,
            // and Complete with ENTBLKSIM and CCINITOK.
            foreach (var node in new[] { "ENTBLKSIM", "CCINITOK", null })
            {
                seen.Add(V(solver.tab2_var).Value);
                Assert.Equal(V(block.tab2_var).Value, V(solver.tab2_var).Value);
                if (node != null)
                    block.Data()["@main.CC Nodes." + node] = "YES";
            }
            Assert.Equal(new object[] { CxvTabItemStatus.Neither, CxvTabItemStatus.Entered, CxvTabItemStatus.Complete }, seen);
        }
    }

    public class ComponentListTests
    {
        [Fact]
        public void OneRowPerGroupWithItsOwnSettings()
        {
            // Two component groups, g1 and g2; CLCHEML holds YES for g1 and NO for g2.
            var list = Open<MMACMModel_Blocko_CompList_ViewModel>("@main.Input.COMP_GROUP.g1=g1", "@main.Input.COMP_GROUP.g2=g2",
                "@main.CC Nodes.CLCHEML.g1=YES", "@main.CC Nodes.CLCHEML.g2=NO");
            // The grid's Value is a sequence of row view models, one per group, each with its own
            // group as its index.
            var rows = ((IEnumerable)V(list.grdFeedProducts_GridData).Value).Cast<Row>().ToList();

            Assert.Equal(2, rows.Count);
            // The row shows "G2" while the stored node keeps "g2", so the display changes case
            // without writing.
            Assert.Equal("G2", V(rows[1].MMTextBox1_var1).Value);
            Assert.Equal("g2", list.Data()["@main.Input.COMP_GROUP.g2"]);

            // The true-or-apparent choice is enabled only for the group whose CLCHEML holds YES.
            var trueOrApparent = V(rows[0].MMComboBox4_MultiMap);
            Assert.True(trueOrApparent.IsEnabled);
            Assert.False(V(rows[1].MMComboBox4_MultiMap).IsEnabled);
            // Option 2 stores NO and option 1 stores YES under g1. The g2 node stays absent, so a
            // row writes only under its own group.
            trueOrApparent.Value = "MMComboBox4_MultiMapOption_2";
            Assert.Equal("NO", list.Data()["@main.Input.CL_TRUECOMPS.g1"]);
            trueOrApparent.Value = "MMComboBox4_MultiMapOption_1";
            Assert.Equal("YES", list.Data()["@main.Input.CL_TRUECOMPS.g1"]);
            Assert.False(list.Data().ContainsKey("@main.Input.CL_TRUECOMPS.g2"));
        }
    }

    public class StreamFlashTests
    {
        [Fact]
        public void PhaseOptionWritesAllThreeInputsAndReadsBack()
        {
            // The choice parameter selects stream S1, whose PHASE starts at V.
            var flash = Open<MMACMModel_Blocko_SFlash_ViewModel>("choice=S1", "@main.Input.PHASE.S1=V");
            var phase = V(flash.MMComboBox2_MultiMap);

            // Option 7 stores NPHASE 2 and FREE_WATER YES and removes PHASE. The removed node then
            // still matches option 7 on the read back.
            phase.Value = "MMComboBox2_MultiMapOption_7";
            Assert.Equal("2", flash.Data()["@main.Input.NPHASE.S1"]);
            Assert.False(flash.Data().ContainsKey("@main.Input.PHASE.S1"));
            Assert.Equal("YES", flash.Data()["@main.Input.FREE_WATER.S1"]);
            Assert.Equal("MMComboBox2_MultiMapOption_7", phase.Value);

            // Option 6 stores all three inputs: NPHASE 1, PHASE L and FREE_WATER YES.
            phase.Value = "MMComboBox2_MultiMapOption_6";
            Assert.Equal(new object[] { "1", "L", "YES" }, new[] { "NPHASE", "PHASE", "FREE_WATER" }.Select(n => flash.Data()["@main.Input." + n + ".S1"]));
            Assert.Equal("MMComboBox2_MultiMapOption_6", phase.Value);
        }

        [Fact]
        public void FlashSpecificationWritesKodeOnlyOnceAStreamIsChosen()
        {
            // There is no choice parameter, so the flash specification starts disabled, and the
            // stored XX must survive.
            var flash = Open<MMACMModel_Blocko_SFlash_ViewModel>("@main.Input.KODE.S1=XX");
            var kode = V(flash.cboKode_MultiMap);
            Assert.False(kode.IsEnabled);

            // Setting the menu button's target to S1 is expected to choose that stream. That
            // enables the specification, which reads null because XX matches no option, and option
            // 4 then stores PV.
            V(flash.MMMenuButton1_target).Value = "S1";
            Assert.True(kode.IsEnabled);
            Assert.Null(kode.Value);
            kode.Value = "cboKode_MultiMapOption_4";
            Assert.Equal("PV", flash.Data()["@main.Input.KODE.S1"]);
        }

        [Fact]
        public void FieldsFollowTheChosenStream()
        {
            // S1 holds a temperature of 300 with TEMPR YES and PRESS NO; S2 has only VAPFR YES.
            var flash = Open<MMACMModel_Blocko_SFlash_ViewModel>("choice=S1", "@main.Input.NPHASE.S1=1", "@main.Input.NPHASE.S2=2",
                "@main.Input.TEMP.S1=300", "@main.CC Nodes.TEMPR.S1=YES", "@main.CC Nodes.PRESS.S1=NO", "@main.CC Nodes.VAPFR.S2=YES");
            var temperature = V(flash.MMLBUText4_temp);
            var vapourFraction = V(flash.MMLBUText6_vfrac);
            Assert.Equal("300", temperature.Value);
            Assert.True(temperature.IsEnabled);
            Assert.False(V(flash.MMLBUText5_pres).IsEnabled);
            Assert.False(vapourFraction.IsEnabled);

            // The cast reaches SelectedItem. Value lists the streams S1 and S2, and selecting S2
            // rewrites the choice parameter. The value objects fetched earlier then follow S2: no
            // temperature, temperature disabled, vapour fraction enabled.
            var streams = (CxvCollectionValue)flash.MMMenuButton1_flashstream;
            Assert.Equal(new[] { "S1", "S2" }, (IEnumerable<string>)streams.Value);
            streams.SelectedItem = "S2";
            Assert.Equal("S2", flash.ResolveParameter("choice"));
            Assert.Null(temperature.Value);
            Assert.False(temperature.IsEnabled);
            Assert.True(vapourFraction.IsEnabled);
        }
    }

    public class SimulationOptionsTests
    {
        [Fact]
        public void CheckBoxesStoreYesOrNoAndModelNameIsReadOnly()
        {
            // Only MODEL is stored, so the bypass box reads true with no USER_BYPASS node, while
            // the other three boxes read false.
            var options = Open<MMACMModel_Blocko_SimOptions_ViewModel>("@main.Input.MODEL=Reactor");
            var bypass = V(options._MMCheckBox2_user_bypass);
            Assert.Equal(true, bypass.Value);
            Assert.Equal(new object[] { false, false, false },
                new[] { options.MMCheckBox4_Inter, options.MMCheckBox3_flashfeeds, options.MMCheckBox1_var1 }.Select(c => V(c).Value));

            // A checked box stores YES and an unchecked one stores NO; an explicit NO then reads
            // back as false, not as the default.
            V(options.MMCheckBox3_flashfeeds).Value = true;
            Assert.Equal("YES", options.Data()["@main.Input.FLASH_FEEDS"]);
            bypass.Value = false;
            Assert.Equal("NO", options.Data()["@main.Input.USER_BYPASS"]);
            Assert.Equal(false, bypass.Value);

            // The model name is read-only: the write is dropped and the stored Reactor is read
            // again.
            V(options.MMLBUText1_var1).Value = "Other";
            Assert.Equal("Reactor", V(options.MMLBUText1_var1).Value);
        }
    }

    public class SparseSolverTests
    {
        [Fact]
        public void ResetClearsEveryInput()
        {
            // Nineteen distinct input names, each stored as NO under SPRS plus the name; the count
            // checks that all 19 nodes were stored.
            var names = "METHOD CONVERGE DIVERGE REDUCTN MAXITER FASTNWTN CRPITER CRPSIZE DOGLEG BESTPT MAXRANGE MAXAPPR ABSPERT SNGPERT VARSTEP CLIPFCTR HIGHVAR HIGHRES PRINT";
            var page = Open<MMACMModel_Sparse_Basic_ViewModel>(names.Split(' ').Select(n => "@main.Input.SPRS" + n + "=NO").ToArray());
            Assert.Equal(19, page.Data().Count);

            // Reset must remove every stored input. BestPoint then reads true, as it would with
            // its node unset.
            page.CmdReset_Command.Execute(null);
            Assert.Empty(page.Data());
            Assert.Equal(true, V(page.BestPoint).Value);
        }

        [Fact]
        public void MethodWritesItsTokenAndFastNewtonFollowsFastn()
        {
            var page = Open<MMACMModel_Sparse_Basic_ViewModel>();
            // Option 3 of the method choice stores the token FASTNEWTON.
            V(page.SparseSolverMethod).Value = "SparseSolverMethodOption_3";
            Assert.Equal("FASTNEWTON", page.Data()["@main.Input.SPRSMETHOD"]);

            // The maximum fast Newton steps field stays disabled until the FASTN node holds YES.
            Assert.False(V(page.MaxFastNewtonSteps).IsEnabled);
            page.Data()["@main.CC Nodes.FASTN"] = "YES";
            Assert.True(V(page.MaxFastNewtonSteps).IsEnabled);
        }
    }
}
