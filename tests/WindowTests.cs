/*
 * Drives the ValdeLix form through its named controls and checks both the reduction text and the
 * rules that tie the choices together. Each test opens a shown form and changes check boxes, radio
 * buttons and combo boxes through their properties, so the form's own change handlers run. It then
 * reads the result box. The helpers Find, Check and Pick search the whole control tree and take
 * the first match, so a misspelled name throws instead of failing an assertion. Parallel runs are
 * disabled for the assembly, so only one form exists at a time.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValdeLix.Tests
{
	public class WindowTests
	{
		/// <summary>
		/// Show creates the window handle before any property is changed, and every caller disposes
		/// the form through a using block.
		/// </summary>
		private static Form Open()
		{
			Form form = new ValdeLix();
			form.Show();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// The true argument searches nested containers too. Indexing the first match throws
			// when no control has the name, and the cast throws when the control has another type.
			return (T)form.Controls.Find(name, true)[0];
		}

		private static void Check(Form form, params string[] names)
		{
			foreach (string name in names)
			{
				// Setting Checked raises CheckedChanged only when the value actually changes, so
				// checking a box that is already checked triggers nothing.
				Find<CheckBox>(form, name).Checked = true;
			}
		}

		private static void Pick(Form form, string name, string item)
		{
			// The item must equal a list entry, so these strings have to match the form's item
			// text exactly.
			Find<ComboBox>(form, name).SelectedItem = item;
		}

		private static string Result(Form form)
		{
			// The box holds the whole sentence, so tests compare the full text, including the
			// percent sign.
			return Find<TextBox>(form, "CO2Reduction").Text;
		}

		[Fact]
		public void StartShowsSmallCarAndNoReduction()
		{
			using (Form form = Open())
			{
				Assert.Equal("IXDEZO Lumped Parameter Model FRM Version 2.12", form.Text);
				Assert.True(Find<RadioButton>(form, "SmallCar").Checked);
				Assert.Equal("Carbon Dioxide Reduction = 0%", Result(form));
			}
		}

		[Fact]
		public void EachVehicleClassLoadsItsOwnParameters()
		{
			using (Form form = Open())
			{
				// P2Hybrid on the default small car gives 15.7%. Switching to Truck keeps the box
				// checked and gives 14.4%, so the figure depends on the vehicle class.
				Check(form, "P2Hybrid");
				Assert.Equal("Carbon Dioxide Reduction = 15.7%", Result(form));
				Find<RadioButton>(form, "Truck").Checked = true;
				Assert.Equal("Carbon Dioxide Reduction = 14.4%", Result(form));
			}
		}

		[Fact]
		public void TechnologiesAddUpToTheReduction()
		{
			using (Form form = Open())
			{
				// The total grows step by step: the engine choices give 20%, the transmission
				// choices bring it to 25.8%, and the mass, drag and rolling choices bring it to
				// 33.7%.
				Find<RadioButton>(form, "StandardCar").Checked = true;
				Pick(form, "EngineFrictionSelect", "Level 1");
				Check(form, "LowFrictionLubricants", "DualCamPhasing", "DiscreteVariableValveLift", "StoichiometricGasDirectInjection");
				Pick(form, "DownsizeSelect", "18 Bar");
				Assert.Equal("Carbon Dioxide Reduction = 20%", Result(form));
				Check(form, "SixSpeedAutomatic", "AggressiveShiftLogic", "AggressiveTorqueConverterLockup", "HEG");
				Assert.Equal("Carbon Dioxide Reduction = 25.8%", Result(form));
				Pick(form, "MassReductionSelect", "10%");
				Pick(form, "AeroDragSelect", "5%");
				Pick(form, "RollingResistanceSelect", "10%");
				Check(form, "LowDragBrakes", "SecondaryAxleDisconnect", "ElectricPowerSteering");
				Assert.Equal("Carbon Dioxide Reduction = 33.7%", Result(form));
			}
		}

		[Fact]
		public void HybridsAndPlugInShareRaiseTheReduction()
		{
			using (Form form = Open())
			{
				Check(form, "MildHybrid");
				Assert.Equal("Carbon Dioxide Reduction = 12.3%", Result(form));
				Find<CheckBox>(form, "MildHybrid").Checked = false;
				// A nonzero plug-in share is expected to check P2Hybrid by itself.
				Pick(form, "PlugInSelect", "20%");
				Assert.True(Find<CheckBox>(form, "P2Hybrid").Checked);
				Assert.Equal("Carbon Dioxide Reduction = 32.5%", Result(form));
				// Checking the rival MildHybrid clears P2Hybrid, so only the mild figure of 12.3%
				// remains.
				Check(form, "MildHybrid");
				Assert.Equal("Carbon Dioxide Reduction = 12.3%", Result(form));
				Pick(form, "PlugInSelect", "20%");
				// Unchecking P2Hybrid is expected to drop the plug-in share back to 0% as well.
				Find<CheckBox>(form, "P2Hybrid").Checked = false;
				Assert.Equal("Carbon Dioxide Reduction = 0%", Result(form));
				Assert.Equal("0%", Find<ComboBox>(form, "PlugInSelect").SelectedItem);
			}
		}

		[Fact]
		public void ClearAllResetsEveryChoice()
		{
			using (Form form = Open())
			{
				Find<RadioButton>(form, "Truck").Checked = true;
				Check(form, "IntakeCamPhasing", "CylinderDeactivation", "Atkinson", "ContinuouslyVariable", "HEG", "LowDragBrakes", "StartStop", "P2Hybrid", "HVAccessories");
				Pick(form, "MassReductionSelect", "20%");
				Pick(form, "AeroDragSelect", "3%");
				Pick(form, "RollingResistanceSelect", "1%");
				Pick(form, "PlugInSelect", "50%");
				Pick(form, "DownsizeSelect", "27 Bar");
				// PerformClick raises Click just as a pressed button would.
				Find<Button>(form, "ClearAll").PerformClick();
				AssertNoneChecked(form);
				foreach (string name in new[] { "MassReductionSelect", "AeroDragSelect", "RollingResistanceSelect", "PlugInSelect" })
				{
					Assert.Equal("0%", Find<ComboBox>(form, name).Text);
				}
				Assert.Equal("None", Find<ComboBox>(form, "DownsizeSelect").Text);
				Assert.True(Find<RadioButton>(form, "SmallCar").Checked);
				Assert.Equal("Carbon Dioxide Reduction = 0%", Result(form));
			}
		}

		/// <summary>
		/// Recurses into every child, so boxes inside panels or group boxes are checked too. The
		/// control's name becomes the failure message.
		/// </summary>
		private static void AssertNoneChecked(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				CheckBox box = control as CheckBox;
				Assert.False(box != null && box.Checked, control.Name);
				AssertNoneChecked(control);
			}
		}

		[Fact]
		public void F11HeldShowsTheCredits()
		{
			using (Form form = Open())
			{
				TextBox credits = Find<TextBox>(form, "TextBox5");
				// Holding F11 fills and shows the credits box, and releasing it empties and hides
				// the box again.
				RaiseKey(form, "OnKeyDown");
				Assert.Equal("Northwind Standards Office - Written by Sam Placeholder", credits.Text);
				Assert.True(credits.Visible);
				RaiseKey(form, "OnKeyUp");
				Assert.Equal("", credits.Text);
				Assert.False(credits.Visible);
			}
		}

		private static void RaiseKey(Form form, string method)
		{
			// OnKeyDown and OnKeyUp are protected on Control, so reflection calls them. The call
			// dispatches virtually and raises the form's key events without a real key press.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(Keys.F11) });
		}

		[Fact]
		public void RivalTechnologiesUncheckEachOther()
		{
			string[] twelveVolt = { "StartStop", "ImprovedAlternator", "ImprovedAccessories", "AlternatorRegen" };
			string[] hybrids = { "MildHybrid", "P2Hybrid", "HVAccessories" };
			using (Form form = Open())
			{
				// Each group is tested over every ordered pair of its members.
				AssertRivals(form, "IntakeCamPhasing", "DualCamPhasing", "CoupledCamPhasing");
				AssertRivals(form, "CylinderDeactivation", "DiscreteVariableValveLift", "ContinuousVariableValveLift");
				AssertRivals(form, "StoichiometricGasDirectInjection", "SGDIEGR", "LeanBurnGasDirectInjection", "DieselLeanNoxTrap", "DieselSelectiveCatalyticReduction", "AdvancedDiesel", "Atkinson");
				AssertRivals(form, "FiveSpeedAutomatic", "SixSpeedAutomatic", "EightSpeedAutomatic", "ContinuouslyVariable");
				AssertRivals(form, "AggressiveShiftLogic", "OptimizedShiftLogic");
				AssertRivals(form, "WetClutchAutomatedManual", "DryClutchAutomatedManual", "ContinuouslyVariable");
				AssertRivals(form, "MildHybrid", "P2Hybrid");
				// Rivalry is tested in both directions between the twelve-volt features and the
				// hybrids.
				AssertRivals(form, twelveVolt, hybrids);
				AssertRivals(form, hybrids, twelveVolt);
			}
		}

		private static void AssertRivals(Form form, params string[] group)
		{
			AssertRivals(form, group, group);
		}

		/// <summary>
		/// For each ordered pair, checking earlier and then later must leave earlier unchecked.
		/// Check sets earlier first, which re-checks it if a previous pair had cleared it. For
		/// example, the group {A, B} tests (A, B) and then (B, A).
		/// </summary>
		private static void AssertRivals(Form form, string[] first, string[] second)
		{
			foreach (string earlier in first)
			{
				foreach (string later in second)
				{
					if (earlier != later)
					{
						Check(form, earlier, later);
						Assert.False(Find<CheckBox>(form, earlier).Checked, later + " leaves " + earlier + " checked");
					}
				}
			}
		}

		[Fact]
		public void TransmissionsDisableWhatTheyCannotUse()
		{
			using (Form form = Open())
			{
				// These three options apply only to automatics, so a continuously variable
				// transmission is expected to disable them and unchecking it to enable them again.
				string[] automaticOnly = { "AggressiveTorqueConverterLockup", "OptimizedShiftLogic", "AggressiveShiftLogic" };
				Check(form, "ContinuouslyVariable");
				Assert.All(automaticOnly, name => Assert.False(Find<CheckBox>(form, name).Enabled));
				Find<CheckBox>(form, "ContinuouslyVariable").Checked = false;
				Assert.All(automaticOnly, name => Assert.True(Find<CheckBox>(form, name).Enabled));
				// Choosing a dry-clutch transmission after the lockup is expected to clear and
				// disable the lockup.
				Check(form, "AggressiveTorqueConverterLockup", "DryClutchAutomatedManual");
				Assert.False(Find<CheckBox>(form, "AggressiveTorqueConverterLockup").Checked);
				Assert.False(Find<CheckBox>(form, "AggressiveTorqueConverterLockup").Enabled);
			}
		}

		[Fact]
		public void DownsizingAndFrictionExcludeTheDiesels()
		{
			using (Form form = Open())
			{
				ComboBox downsize = Find<ComboBox>(form, "DownsizeSelect");
				// Downsizing and these engines exclude each other from both sides. Checking the
				// engine resets downsizing to None, and picking a bar level afterwards unchecks
				// the engine.
				foreach (string engine in new[] { "DieselLeanNoxTrap", "DieselSelectiveCatalyticReduction", "AdvancedDiesel", "Atkinson" })
				{
					Pick(form, "DownsizeSelect", "21 Bar");
					Check(form, engine);
					Assert.Equal("None", downsize.Text);
					Pick(form, "DownsizeSelect", "24 Bar");
					Assert.False(Find<CheckBox>(form, engine).Checked, engine);
				}
				foreach (string level in new[] { "Level 1", "Level 2" })
				{
					Check(form, "AdvancedDiesel");
					Pick(form, "EngineFrictionSelect", level);
					Assert.False(Find<CheckBox>(form, "AdvancedDiesel").Checked);
				}
				// AdvancedDiesel is expected to clear both the friction level and the lubricants
				// box.
				Check(form, "LowFrictionLubricants", "AdvancedDiesel");
				Assert.Equal("None", Find<ComboBox>(form, "EngineFrictionSelect").Text);
				Assert.False(Find<CheckBox>(form, "LowFrictionLubricants").Checked);
			}
		}
	}
}
