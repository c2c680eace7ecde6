using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ValdeLix
{
	[DesignerGenerated]
	public class ValdeLix : Form
	{
		private IContainer components;
		private TabPage _TabPage2;
		private CheckBox _CheckBox3;
		private ProgressBar _ProgressBar2;
		private TextBox _TextBox2;
		private TabPage _TabPage4;
		private CheckBox _CheckBox4;
		private CheckBox _CheckBox5;
		private CheckBox _CheckBox6;
		private CheckBox _CheckBox7;
		private CheckBox _CheckBox8;
		private CheckBox _CheckBox9;
		private CheckBox _CheckBox10;
		private CheckBox _CheckBox11;
		private CheckBox _CheckBox12;
		private TabPage _TabPage5;
		private CheckBox _CheckBox13;
		private CheckBox _CheckBox14;
		private CheckBox _CheckBox15;
		private CheckBox _CheckBox16;
		private CheckBox _CheckBox17;
		private CheckBox _CheckBox18;
		private CheckBox _CheckBox19;
		private CheckBox _CheckBox20;
		private TabPage _TabPage6;
		private CheckBox _StoichiometricGasDirectInjection;
		private CheckBox _ContinuousVariableValveLift;
		private CheckBox _DiscreteVariableValveLift;
		private CheckBox _CylinderDeactivation;
		private CheckBox _CoupledCamPhasing;
		private CheckBox _DualCamPhasing;
		private CheckBox _IntakeCamPhasing;
		private GroupBox _EngineTechnologies;
		private CheckBox _AggressiveTorqueConverterLockup;
		private CheckBox _DryClutchAutomatedManual;
		private CheckBox _AggressiveShiftLogic;
		private CheckBox _ContinuouslyVariable;
		private CheckBox _FiveSpeedAutomatic;
		private CheckBox _SixSpeedAutomatic;
		private CheckBox _WetClutchAutomatedManual;
		private GroupBox _TransmissionTechnologies;
		private CheckBox _LeanBurnGasDirectInjection;
		private CheckBox _ImprovedAlternator;
		private CheckBox _ElectricPowerSteering;
		private CheckBox _StartStop;
		private CheckBox _DieselLeanNoxTrap;
		private CheckBox _DieselSelectiveCatalyticReduction;
		private GroupBox _ElectricalTechnologies;
		private CheckBox _MildHybrid;
		private CheckBox _P2Hybrid;
		private GroupBox _HybridTechnologies;
		private TextBox _CO2Reduction;
		private GroupBox _Results;
		private CheckBox _LowFrictionLubricants;
		private GroupBox _VehicleTechnologies;
		private GroupBox _VehicleType;
		private PictureBox _PictureBox1;
		private RadioButton _SmallCar;
		private RadioButton _StandardCar;
		private RadioButton _LargeCar;
		private RadioButton _SmallMPV;
		private RadioButton _LargeMPV;
		private Button _ClearAll;
		private RadioButton _Truck;
		private ComboBox _MassReductionSelect;
		private ComboBox _AeroDragSelect;
		private TextBox _MassReduction;
		private TextBox _AeroDragReduction;
		private TextBox _RollingResistanceReduction;
		private ComboBox _RollingResistanceSelect;
		private ComboBox _EngineFrictionSelect;
		private TextBox _EngineFrictionReduction;
		private TextBox _DownsizeAndTurbocharge;
		private ComboBox _DownsizeSelect;
		private CheckBox _SGDIEGR;
		private CheckBox _EightSpeedAutomatic;
		private CheckBox _OptimizedShiftLogic;
		private CheckBox _LowDragBrakes;
		private CheckBox _SecondaryAxleDisconnect;
		private CheckBox _AlternatorRegen;
		private CheckBox _HVAccessories;
		private CheckBox _ImprovedAccessories;
		private CheckBox _Atkinson;
		private CheckBox _AdvancedDiesel;
		private TextBox _PlugIn;
		private ComboBox _PlugInSelect;
		private TextBox _TextBox5;
		private CheckBox _HEG;
		public int l32;
		public float k32;
		public int l33;
		public float k33;
		public int l34;
		public float k34;
		public int l35;
		public int l36;
		public int k36;
		public int l37;
		public int l38;
		public int l39;
		public int l40;
		public int l41;
		public int l42;
		public int l43;
		public int l44;
		public float k44;
		public int l45;
		public int l46;
		public int l47;
		public int l48;
		public int l49;
		public int l50;
		public int l51;
		public int l52;
		public int l53;
		public int l54;
		public float k54;
		public int l55;
		public int l56;
		public int l57;
		public int l58;
		public float k58;
		public int l59;
		public int l60;
		public int l61;
		public int l62;
		public int l63;
		public int l64;
		public int l65;
		public int l66;
		public int l67;
		public float k67;
		public int l68;
		public int l69;
		public int l70;
		public int l71;
		public int l73;
		public float k73;
		public float c79;
		public float c80;
		public float c81;
		public float c82;
		public float c83;
		public float c84;
		public float c85;
		public float c86;
		public float e79;
		public float e80;
		public float e81;
		public float e82;
		public float e83;
		public float e84;
		public float e85;
		public float e86;
		public float c4;
		public float e4;
		public float g4;
		public float i4;
		public float d12;
		public float e12;
		public float f12;
		public float d13;
		public float e13;
		public float f13;
		public float g13;
		public float h13;
		public float i13;
		public float j13;
		public float k13;
		public float l13;
		public float m13;
		public float d14;
		public float e14;
		public float f14;
		public float g14;
		public float h14;
		public float i14;
		public float j14;
		public float m14;
		public float d15;
		public float e15;
		public float f15;
		public float g15;
		public float h15;
		public float i15;
		public float j15;
		public float k15;
		public float l15;
		public float d16;
		public float e16;
		public float f16;
		public float b19;
		public float c19;
		public float d19;
		public float e19;
		public float f19;
		public float g19;
		public float h19;
		public float b20;
		public float c20;
		public float d20;
		public float e20;
		public float f20;
		public float g20;
		public float h20;
		public float a24;
		public float a25;
		public float a26;
		public float a27;
		public float a28;
		public float a29;
		public float e23;
		public float i25;
		public float m18;
		public float m19;
		public float m20;
		public float m22;
		public float m22temp;
		public float m23;
		public float m24;
		public float m25;
		public float m27;
		public float m28;
		public float m29;
		public float float1;
		public float float2;
		public float float3;
		public float float4;
		public string str1;
		public string str2;
		public string str3;
		public string str4;
		public int int1;
		public int int2;
		public int int3;
		public int int4;
		public float MHEV_Motor_Size;
		public float P2_Motor_Size;
		public float HEG1;
		public float HEG2;

		public ValdeLix()
		{
			this.Load += this.ValdeLix_Load;
			this.KeyDown += this.ValdeLix_KeyDown;
			this.KeyUp += this.ValdeLix_KeyUp;
			this.l32 = 0;
			this.k32 = 0f;
			this.l33 = 0;
			this.k33 = 0f;
			this.l34 = 0;
			this.k34 = 0f;
			this.l35 = 0;
			this.l36 = 0;
			this.k36 = 0;
			this.l37 = 0;
			this.l38 = 0;
			this.l39 = 0;
			this.l40 = 0;
			this.l41 = 0;
			this.l42 = 0;
			this.l43 = 0;
			this.l44 = 0;
			this.k44 = 0f;
			this.l45 = 0;
			this.l46 = 0;
			this.l47 = 0;
			this.l48 = 0;
			this.l49 = 0;
			this.l50 = 0;
			this.l51 = 0;
			this.l52 = 0;
			this.l53 = 0;
			this.l54 = 0;
			this.k54 = 0f;
			this.l55 = 0;
			this.l56 = 0;
			this.l57 = 0;
			this.l58 = 0;
			this.k58 = 0f;
			this.l59 = 0;
			this.l60 = 0;
			this.l61 = 0;
			this.l62 = 0;
			this.l63 = 0;
			this.l64 = 0;
			this.l65 = 0;
			this.l66 = 0;
			this.l67 = 0;
			this.k67 = 0f;
			this.l68 = 0;
			this.l69 = 0;
			this.l70 = 0;
			this.l71 = 0;
			this.l73 = 0;
			this.k73 = 0f;
			this.c79 = 0f;
			this.c80 = 0f;
			this.c81 = 0f;
			this.c82 = 0f;
			this.c83 = 0f;
			this.c84 = 0f;
			this.c85 = 0f;
			this.c86 = 0f;
			this.e79 = 0f;
			this.e80 = 0f;
			this.e81 = 0f;
			this.e82 = 0f;
			this.e83 = 0f;
			this.e84 = 0f;
			this.e85 = 0f;
			this.e86 = 0f;
			this.c4 = 0f;
			this.e4 = 0f;
			this.g4 = 0f;
			this.i4 = 0f;
			this.d12 = 0.23f;
			this.e12 = 0.37f;
			this.f12 = 0.4f;
			this.d13 = 0f;
			this.e13 = 0f;
			this.f13 = 0f;
			this.g13 = 0f;
			this.h13 = 0f;
			this.i13 = 0f;
			this.j13 = 0f;
			this.k13 = 0f;
			this.l13 = 0.3f;
			this.m13 = 0f;
			this.d14 = 0f;
			this.e14 = 0f;
			this.f14 = 0f;
			this.g14 = 0f;
			this.h14 = 0f;
			this.i14 = 0f;
			this.j14 = 0f;
			this.m14 = 0f;
			this.d15 = 0f;
			this.e15 = 0f;
			this.f15 = 0f;
			this.g15 = 0f;
			this.h15 = 0f;
			this.i15 = 0f;
			this.j15 = 0f;
			this.k15 = 0f;
			this.l15 = 0f;
			this.d16 = 0f;
			this.e16 = 0f;
			this.f16 = 0f;
			this.b19 = 0f;
			this.c19 = 0f;
			this.d19 = 0f;
			this.e19 = 0f;
			this.f19 = 0f;
			this.g19 = 0f;
			this.h19 = 0f;
			this.b20 = 0f;
			this.c20 = 0f;
			this.d20 = 0f;
			this.e20 = 0f;
			this.f20 = 0f;
			this.g20 = 0f;
			this.h20 = 0f;
			this.a24 = 0f;
			this.a25 = 0f;
			this.a26 = 0f;
			this.a27 = 0f;
			this.a28 = 0f;
			this.a29 = 0f;
			this.e23 = 0f;
			this.i25 = 0f;
			this.m18 = 0f;
			this.m19 = 0f;
			this.m20 = 0f;
			this.m22 = 0f;
			this.m22temp = 0f;
			this.m23 = 0f;
			this.m24 = 0f;
			this.m25 = 0f;
			this.m27 = 0f;
			this.m28 = 0f;
			this.m29 = 0f;
			this.float1 = 0f;
			this.float2 = 0f;
			this.float3 = 0f;
			this.float4 = 0f;
			this.str1 = "";
			this.str2 = "";
			this.str3 = "";
			this.str4 = "";
			this.int1 = 0;
			this.int2 = 0;
			this.int3 = 0;
			this.int4 = 0;
			this.MHEV_Motor_Size = 0f;
			this.P2_Motor_Size = 0f;
			this.HEG1 = 0f;
			this.HEG2 = 0f;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.TabPage2 = new TabPage();
			this.CheckBox3 = new CheckBox();
			this.ProgressBar2 = new ProgressBar();
			this.TextBox2 = new TextBox();
			this.TabPage4 = new TabPage();
			this.CheckBox4 = new CheckBox();
			this.CheckBox5 = new CheckBox();
			this.CheckBox6 = new CheckBox();
			this.CheckBox7 = new CheckBox();
			this.CheckBox8 = new CheckBox();
			this.CheckBox9 = new CheckBox();
			this.CheckBox10 = new CheckBox();
			this.CheckBox11 = new CheckBox();
			this.CheckBox12 = new CheckBox();
			this.TabPage5 = new TabPage();
			this.CheckBox13 = new CheckBox();
			this.CheckBox14 = new CheckBox();
			this.CheckBox15 = new CheckBox();
			this.CheckBox16 = new CheckBox();
			this.CheckBox17 = new CheckBox();
			this.CheckBox18 = new CheckBox();
			this.CheckBox19 = new CheckBox();
			this.CheckBox20 = new CheckBox();
			this.TabPage6 = new TabPage();
			this.StoichiometricGasDirectInjection = new CheckBox();
			this.ContinuousVariableValveLift = new CheckBox();
			this.DiscreteVariableValveLift = new CheckBox();
			this.CylinderDeactivation = new CheckBox();
			this.CoupledCamPhasing = new CheckBox();
			this.DualCamPhasing = new CheckBox();
			this.IntakeCamPhasing = new CheckBox();
			this.EngineTechnologies = new GroupBox();
			this.Atkinson = new CheckBox();
			this.AdvancedDiesel = new CheckBox();
			this.SGDIEGR = new CheckBox();
			this.DownsizeAndTurbocharge = new TextBox();
			this.DownsizeSelect = new ComboBox();
			this.EngineFrictionSelect = new ComboBox();
			this.EngineFrictionReduction = new TextBox();
			this.LowFrictionLubricants = new CheckBox();
			this.DieselSelectiveCatalyticReduction = new CheckBox();
			this.DieselLeanNoxTrap = new CheckBox();
			this.LeanBurnGasDirectInjection = new CheckBox();
			this.AggressiveTorqueConverterLockup = new CheckBox();
			this.DryClutchAutomatedManual = new CheckBox();
			this.AggressiveShiftLogic = new CheckBox();
			this.ContinuouslyVariable = new CheckBox();
			this.FiveSpeedAutomatic = new CheckBox();
			this.SixSpeedAutomatic = new CheckBox();
			this.WetClutchAutomatedManual = new CheckBox();
			this.TransmissionTechnologies = new GroupBox();
			this.EightSpeedAutomatic = new CheckBox();
			this.OptimizedShiftLogic = new CheckBox();
			this.ImprovedAlternator = new CheckBox();
			this.ElectricPowerSteering = new CheckBox();
			this.StartStop = new CheckBox();
			this.ElectricalTechnologies = new GroupBox();
			this.ImprovedAccessories = new CheckBox();
			this.AlternatorRegen = new CheckBox();
			this.MildHybrid = new CheckBox();
			this.P2Hybrid = new CheckBox();
			this.HybridTechnologies = new GroupBox();
			this.PlugIn = new TextBox();
			this.PlugInSelect = new ComboBox();
			this.HVAccessories = new CheckBox();
			this.CO2Reduction = new TextBox();
			this.Results = new GroupBox();
			this.VehicleTechnologies = new GroupBox();
			this.SecondaryAxleDisconnect = new CheckBox();
			this.LowDragBrakes = new CheckBox();
			this.RollingResistanceReduction = new TextBox();
			this.RollingResistanceSelect = new ComboBox();
			this.AeroDragReduction = new TextBox();
			this.AeroDragSelect = new ComboBox();
			this.MassReduction = new TextBox();
			this.MassReductionSelect = new ComboBox();
			this.VehicleType = new GroupBox();
			this.ClearAll = new Button();
			this.Truck = new RadioButton();
			this.SmallCar = new RadioButton();
			this.StandardCar = new RadioButton();
			this.LargeCar = new RadioButton();
			this.SmallMPV = new RadioButton();
			this.LargeMPV = new RadioButton();
			this.TextBox5 = new TextBox();
			this.PictureBox1 = new PictureBox();
			this.HEG = new CheckBox();
			this.TabPage2.SuspendLayout();
			this.TabPage4.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.EngineTechnologies.SuspendLayout();
			this.TransmissionTechnologies.SuspendLayout();
			this.ElectricalTechnologies.SuspendLayout();
			this.HybridTechnologies.SuspendLayout();
			this.Results.SuspendLayout();
			this.VehicleTechnologies.SuspendLayout();
			this.VehicleType.SuspendLayout();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			base.SuspendLayout();
			this.TabPage2.Controls.Add(this.CheckBox3);
			this.TabPage2.Controls.Add(this.ProgressBar2);
			this.TabPage2.Controls.Add(this.TextBox2);
			this.TabPage2.Location = new Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new Padding(3);
			this.TabPage2.Size = new Size(775, 632);
			this.TabPage2.TabIndex = 0;
			this.TabPage2.Text = "Page 1";
			this.TabPage2.UseVisualStyleBackColor = true;
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new Point(18, 19);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new Size(81, 17);
			this.CheckBox3.TabIndex = 0;
			this.CheckBox3.Text = "CheckBox3";
			this.CheckBox3.UseVisualStyleBackColor = true;
			this.ProgressBar2.Location = new Point(18, 68);
			this.ProgressBar2.Name = "ProgressBar2";
			this.ProgressBar2.Size = new Size(171, 18);
			this.ProgressBar2.TabIndex = 5;
			this.TextBox2.Location = new Point(18, 42);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new Size(164, 20);
			this.TextBox2.TabIndex = 1;
			this.TabPage4.Controls.Add(this.CheckBox4);
			this.TabPage4.Controls.Add(this.CheckBox5);
			this.TabPage4.Controls.Add(this.CheckBox6);
			this.TabPage4.Controls.Add(this.CheckBox7);
			this.TabPage4.Controls.Add(this.CheckBox8);
			this.TabPage4.Controls.Add(this.CheckBox9);
			this.TabPage4.Controls.Add(this.CheckBox10);
			this.TabPage4.Controls.Add(this.CheckBox11);
			this.TabPage4.Controls.Add(this.CheckBox12);
			this.TabPage4.Location = new Point(4, 22);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Padding = new Padding(3);
			this.TabPage4.Size = new Size(775, 632);
			this.TabPage4.TabIndex = 1;
			this.TabPage4.Text = "Engine Technologies";
			this.TabPage4.UseVisualStyleBackColor = true;
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Location = new Point(6, 190);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.Size = new Size(179, 17);
			this.CheckBox4.TabIndex = 8;
			this.CheckBox4.Text = "Gas Turbocharge and Downsize";
			this.CheckBox4.UseVisualStyleBackColor = true;
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new Point(6, 167);
			this.CheckBox5.Name = "CheckBox5";
			this.CheckBox5.Size = new Size(188, 17);
			this.CheckBox5.TabIndex = 7;
			this.CheckBox5.Text = "Stoichiometric Gas Direct Injection";
			this.CheckBox5.UseVisualStyleBackColor = true;
			this.CheckBox6.AutoSize = true;
			this.CheckBox6.Location = new Point(6, 144);
			this.CheckBox6.Name = "CheckBox6";
			this.CheckBox6.Size = new Size(122, 17);
			this.CheckBox6.TabIndex = 6;
			this.CheckBox6.Text = "Camless Valve Train";
			this.CheckBox6.UseVisualStyleBackColor = true;
			this.CheckBox7.AutoSize = true;
			this.CheckBox7.Location = new Point(6, 121);
			this.CheckBox7.Name = "CheckBox7";
			this.CheckBox7.Size = new Size(167, 17);
			this.CheckBox7.TabIndex = 5;
			this.CheckBox7.Text = "Continuous Variable Valve Lift";
			this.CheckBox7.UseVisualStyleBackColor = true;
			this.CheckBox8.AutoSize = true;
			this.CheckBox8.Location = new Point(6, 98);
			this.CheckBox8.Name = "CheckBox8";
			this.CheckBox8.Size = new Size(153, 17);
			this.CheckBox8.TabIndex = 4;
			this.CheckBox8.Text = "Discrete Variable Valve Lift";
			this.CheckBox8.UseVisualStyleBackColor = true;
			this.CheckBox9.AutoSize = true;
			this.CheckBox9.Location = new Point(6, 75);
			this.CheckBox9.Name = "CheckBox9";
			this.CheckBox9.Size = new Size(126, 17);
			this.CheckBox9.TabIndex = 3;
			this.CheckBox9.Text = "Cylinder Deactivation";
			this.CheckBox9.UseVisualStyleBackColor = true;
			this.CheckBox10.AutoSize = true;
			this.CheckBox10.Location = new Point(6, 52);
			this.CheckBox10.Name = "CheckBox10";
			this.CheckBox10.Size = new Size(124, 17);
			this.CheckBox10.TabIndex = 2;
			this.CheckBox10.Text = "Copled Cam Phasing";
			this.CheckBox10.UseVisualStyleBackColor = true;
			this.CheckBox11.AutoSize = true;
			this.CheckBox11.Location = new Point(6, 29);
			this.CheckBox11.Name = "CheckBox11";
			this.CheckBox11.Size = new Size(113, 17);
			this.CheckBox11.TabIndex = 1;
			this.CheckBox11.Text = "Dual Cam Phasing";
			this.CheckBox11.UseVisualStyleBackColor = true;
			this.CheckBox12.AutoSize = true;
			this.CheckBox12.Location = new Point(6, 6);
			this.CheckBox12.Name = "CheckBox12";
			this.CheckBox12.Size = new Size(121, 17);
			this.CheckBox12.TabIndex = 0;
			this.CheckBox12.Text = "Intake Cam Phasing\r\n";
			this.CheckBox12.UseVisualStyleBackColor = true;
			this.TabPage5.Controls.Add(this.CheckBox13);
			this.TabPage5.Controls.Add(this.CheckBox14);
			this.TabPage5.Controls.Add(this.CheckBox15);
			this.TabPage5.Controls.Add(this.CheckBox16);
			this.TabPage5.Controls.Add(this.CheckBox17);
			this.TabPage5.Controls.Add(this.CheckBox18);
			this.TabPage5.Controls.Add(this.CheckBox19);
			this.TabPage5.Controls.Add(this.CheckBox20);
			this.TabPage5.Location = new Point(4, 22);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Padding = new Padding(3);
			this.TabPage5.Size = new Size(775, 632);
			this.TabPage5.TabIndex = 2;
			this.TabPage5.Text = "Transmission Technologies";
			this.TabPage5.UseVisualStyleBackColor = true;
			this.CheckBox13.AutoSize = true;
			this.CheckBox13.Location = new Point(6, 144);
			this.CheckBox13.Name = "CheckBox13";
			this.CheckBox13.Size = new Size(170, 17);
			this.CheckBox13.TabIndex = 19;
			this.CheckBox13.Text = "Wet Clutch Automated manual";
			this.CheckBox13.UseVisualStyleBackColor = true;
			this.CheckBox14.AutoSize = true;
			this.CheckBox14.Location = new Point(6, 167);
			this.CheckBox14.Name = "CheckBox14";
			this.CheckBox14.Size = new Size(167, 17);
			this.CheckBox14.TabIndex = 18;
			this.CheckBox14.Text = "Dry Clutch Automated Manual";
			this.CheckBox14.UseVisualStyleBackColor = true;
			this.CheckBox15.AutoSize = true;
			this.CheckBox15.Location = new Point(6, 121);
			this.CheckBox15.Name = "CheckBox15";
			this.CheckBox15.Size = new Size(124, 17);
			this.CheckBox15.TabIndex = 14;
			this.CheckBox15.Text = "Six Speed Automatic";
			this.CheckBox15.UseVisualStyleBackColor = true;
			this.CheckBox16.AutoSize = true;
			this.CheckBox16.Location = new Point(6, 6);
			this.CheckBox16.Name = "CheckBox16";
			this.CheckBox16.Size = new Size(130, 17);
			this.CheckBox16.TabIndex = 13;
			this.CheckBox16.Text = "Five Speed Automatic";
			this.CheckBox16.UseVisualStyleBackColor = true;
			this.CheckBox17.AutoSize = true;
			this.CheckBox17.Location = new Point(6, 29);
			this.CheckBox17.Name = "CheckBox17";
			this.CheckBox17.Size = new Size(127, 17);
			this.CheckBox17.TabIndex = 12;
			this.CheckBox17.Text = "Continuously Variable";
			this.CheckBox17.UseVisualStyleBackColor = true;
			this.CheckBox18.AutoSize = true;
			this.CheckBox18.Location = new Point(6, 52);
			this.CheckBox18.Name = "CheckBox18";
			this.CheckBox18.Size = new Size(131, 17);
			this.CheckBox18.TabIndex = 11;
			this.CheckBox18.Text = "Aggressive Shift Logic";
			this.CheckBox18.UseVisualStyleBackColor = true;
			this.CheckBox19.AutoSize = true;
			this.CheckBox19.Location = new Point(6, 75);
			this.CheckBox19.Name = "CheckBox19";
			this.CheckBox19.Size = new Size(203, 17);
			this.CheckBox19.TabIndex = 10;
			this.CheckBox19.Text = "Aggressive Torque Converter Lockup";
			this.CheckBox19.UseVisualStyleBackColor = true;
			this.CheckBox20.AutoSize = true;
			this.CheckBox20.Location = new Point(6, 98);
			this.CheckBox20.Name = "CheckBox20";
			this.CheckBox20.Size = new Size(179, 17);
			this.CheckBox20.TabIndex = 9;
			this.CheckBox20.Text = "Gas Trubocharge and Downsize";
			this.CheckBox20.UseVisualStyleBackColor = true;
			this.TabPage6.Location = new Point(4, 22);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Padding = new Padding(3);
			this.TabPage6.Size = new Size(775, 632);
			this.TabPage6.TabIndex = 4;
			this.TabPage6.Text = "TabPage3";
			this.TabPage6.UseVisualStyleBackColor = true;
			this.StoichiometricGasDirectInjection.AutoSize = true;
			this.StoichiometricGasDirectInjection.Location = new Point(6, 230);
			this.StoichiometricGasDirectInjection.Name = "StoichiometricGasDirectInjection";
			this.StoichiometricGasDirectInjection.Size = new Size(223, 17);
			this.StoichiometricGasDirectInjection.TabIndex = 46;
			this.StoichiometricGasDirectInjection.Text = "Stoichiometric Gas Direct Injection";
			this.StoichiometricGasDirectInjection.UseVisualStyleBackColor = true;
			this.ContinuousVariableValveLift.AutoSize = true;
			this.ContinuousVariableValveLift.Location = new Point(6, 182);
			this.ContinuousVariableValveLift.Name = "ContinuousVariableValveLift";
			this.ContinuousVariableValveLift.Size = new Size(197, 17);
			this.ContinuousVariableValveLift.TabIndex = 44;
			this.ContinuousVariableValveLift.Text = "Continuous Variable Valve Lift";
			this.ContinuousVariableValveLift.UseVisualStyleBackColor = true;
			this.DiscreteVariableValveLift.AutoSize = true;
			this.DiscreteVariableValveLift.Location = new Point(6, 159);
			this.DiscreteVariableValveLift.Name = "DiscreteVariableValveLift";
			this.DiscreteVariableValveLift.Size = new Size(181, 17);
			this.DiscreteVariableValveLift.TabIndex = 43;
			this.DiscreteVariableValveLift.Text = "Discrete Variable Valve Lift";
			this.DiscreteVariableValveLift.UseVisualStyleBackColor = true;
			this.CylinderDeactivation.AutoSize = true;
			this.CylinderDeactivation.Location = new Point(6, 136);
			this.CylinderDeactivation.Name = "CylinderDeactivation";
			this.CylinderDeactivation.Size = new Size(147, 17);
			this.CylinderDeactivation.TabIndex = 42;
			this.CylinderDeactivation.Text = "Cylinder Deactivation";
			this.CylinderDeactivation.UseVisualStyleBackColor = true;
			this.CoupledCamPhasing.AutoSize = true;
			this.CoupledCamPhasing.Location = new Point(6, 113);
			this.CoupledCamPhasing.Name = "CoupledCamPhasing";
			this.CoupledCamPhasing.Size = new Size(149, 17);
			this.CoupledCamPhasing.TabIndex = 41;
			this.CoupledCamPhasing.Text = "Coupled Cam Phasing";
			this.CoupledCamPhasing.UseVisualStyleBackColor = true;
			this.DualCamPhasing.AutoSize = true;
			this.DualCamPhasing.Location = new Point(6, 90);
			this.DualCamPhasing.Name = "DualCamPhasing";
			this.DualCamPhasing.Size = new Size(129, 17);
			this.DualCamPhasing.TabIndex = 40;
			this.DualCamPhasing.Text = "Dual Cam Phasing";
			this.DualCamPhasing.UseVisualStyleBackColor = true;
			this.IntakeCamPhasing.AutoSize = true;
			this.IntakeCamPhasing.Location = new Point(6, 67);
			this.IntakeCamPhasing.Name = "IntakeCamPhasing";
			this.IntakeCamPhasing.Size = new Size(139, 17);
			this.IntakeCamPhasing.TabIndex = 39;
			this.IntakeCamPhasing.Text = "Intake Cam Phasing\r\n";
			this.IntakeCamPhasing.UseVisualStyleBackColor = true;
			this.EngineTechnologies.Controls.Add(this.Atkinson);
			this.EngineTechnologies.Controls.Add(this.AdvancedDiesel);
			this.EngineTechnologies.Controls.Add(this.SGDIEGR);
			this.EngineTechnologies.Controls.Add(this.DownsizeAndTurbocharge);
			this.EngineTechnologies.Controls.Add(this.DownsizeSelect);
			this.EngineTechnologies.Controls.Add(this.EngineFrictionSelect);
			this.EngineTechnologies.Controls.Add(this.EngineFrictionReduction);
			this.EngineTechnologies.Controls.Add(this.LowFrictionLubricants);
			this.EngineTechnologies.Controls.Add(this.DieselSelectiveCatalyticReduction);
			this.EngineTechnologies.Controls.Add(this.DieselLeanNoxTrap);
			this.EngineTechnologies.Controls.Add(this.StoichiometricGasDirectInjection);
			this.EngineTechnologies.Controls.Add(this.LeanBurnGasDirectInjection);
			this.EngineTechnologies.Controls.Add(this.ContinuousVariableValveLift);
			this.EngineTechnologies.Controls.Add(this.DiscreteVariableValveLift);
			this.EngineTechnologies.Controls.Add(this.CylinderDeactivation);
			this.EngineTechnologies.Controls.Add(this.CoupledCamPhasing);
			this.EngineTechnologies.Controls.Add(this.DualCamPhasing);
			this.EngineTechnologies.Controls.Add(this.IntakeCamPhasing);
			this.EngineTechnologies.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.EngineTechnologies.Location = new Point(12, 173);
			this.EngineTechnologies.Name = "EngineTechnologies";
			this.EngineTechnologies.Size = new Size(280, 386);
			this.EngineTechnologies.TabIndex = 50;
			this.EngineTechnologies.TabStop = false;
			this.EngineTechnologies.Text = "Engine Technologies";
			this.Atkinson.AutoSize = true;
			this.Atkinson.Location = new Point(6, 299);
			this.Atkinson.Name = "Atkinson";
			this.Atkinson.Size = new Size(75, 17);
			this.Atkinson.TabIndex = 98;
			this.Atkinson.Text = "Atkinson";
			this.Atkinson.UseVisualStyleBackColor = true;
			this.AdvancedDiesel.AutoSize = true;
			this.AdvancedDiesel.Location = new Point(6, 366);
			this.AdvancedDiesel.Name = "AdvancedDiesel";
			this.AdvancedDiesel.Size = new Size(122, 17);
			this.AdvancedDiesel.TabIndex = 97;
			this.AdvancedDiesel.Text = "Diesel Advanced";
			this.AdvancedDiesel.UseVisualStyleBackColor = true;
			this.SGDIEGR.AutoSize = true;
			this.SGDIEGR.Location = new Point(6, 253);
			this.SGDIEGR.Name = "SGDIEGR";
			this.SGDIEGR.Size = new Size(268, 17);
			this.SGDIEGR.TabIndex = 96;
			this.SGDIEGR.Text = "Stoichiometric Gas Direct Injection w/EGR";
			this.SGDIEGR.UseVisualStyleBackColor = true;
			this.DownsizeAndTurbocharge.BackColor = SystemColors.Control;
			this.DownsizeAndTurbocharge.BorderStyle = BorderStyle.None;
			this.DownsizeAndTurbocharge.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.DownsizeAndTurbocharge.Location = new Point(85, 206);
			this.DownsizeAndTurbocharge.Name = "DownsizeAndTurbocharge";
			this.DownsizeAndTurbocharge.Size = new Size(169, 13);
			this.DownsizeAndTurbocharge.TabIndex = 95;
			this.DownsizeAndTurbocharge.Text = "Downsize and Turbocharge";
			this.DownsizeSelect.BackColor = SystemColors.Control;
			this.DownsizeSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DownsizeSelect.FormattingEnabled = true;
			this.DownsizeSelect.Items.AddRange(new object[]
			{
				"None",
				"18 Bar",
				"21 Bar",
				"24 Bar",
				"27 Bar"
			});
			this.DownsizeSelect.Location = new Point(6, 203);
			this.DownsizeSelect.Name = "DownsizeSelect";
			this.DownsizeSelect.Size = new Size(73, 21);
			this.DownsizeSelect.TabIndex = 94;
			this.DownsizeSelect.Tag = "";
			this.EngineFrictionSelect.BackColor = SystemColors.Control;
			this.EngineFrictionSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.EngineFrictionSelect.FormattingEnabled = true;
			this.EngineFrictionSelect.Items.AddRange(new object[]
			{
				"None",
				"Level 1",
				"Level 2"
			});
			this.EngineFrictionSelect.Location = new Point(6, 17);
			this.EngineFrictionSelect.Name = "EngineFrictionSelect";
			this.EngineFrictionSelect.Size = new Size(73, 21);
			this.EngineFrictionSelect.TabIndex = 93;
			this.EngineFrictionSelect.Tag = "";
			this.EngineFrictionReduction.BackColor = SystemColors.Control;
			this.EngineFrictionReduction.BorderStyle = BorderStyle.None;
			this.EngineFrictionReduction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.EngineFrictionReduction.Location = new Point(85, 20);
			this.EngineFrictionReduction.Name = "EngineFrictionReduction";
			this.EngineFrictionReduction.Size = new Size(172, 13);
			this.EngineFrictionReduction.TabIndex = 92;
			this.EngineFrictionReduction.Text = "Engine Friction Reduction";
			this.LowFrictionLubricants.AutoSize = true;
			this.LowFrictionLubricants.Location = new Point(6, 44);
			this.LowFrictionLubricants.Name = "LowFrictionLubricants";
			this.LowFrictionLubricants.Size = new Size(158, 17);
			this.LowFrictionLubricants.TabIndex = 72;
			this.LowFrictionLubricants.Text = "Low Friction Lubricants";
			this.LowFrictionLubricants.UseVisualStyleBackColor = true;
			this.DieselSelectiveCatalyticReduction.AutoSize = true;
			this.DieselSelectiveCatalyticReduction.Location = new Point(6, 343);
			this.DieselSelectiveCatalyticReduction.Name = "DieselSelectiveCatalyticReduction";
			this.DieselSelectiveCatalyticReduction.Size = new Size(233, 17);
			this.DieselSelectiveCatalyticReduction.TabIndex = 57;
			this.DieselSelectiveCatalyticReduction.Text = "Diesel Selective Catalytic Reduction";
			this.DieselSelectiveCatalyticReduction.UseVisualStyleBackColor = true;
			this.DieselLeanNoxTrap.AutoSize = true;
			this.DieselLeanNoxTrap.Location = new Point(6, 320);
			this.DieselLeanNoxTrap.Name = "DieselLeanNoxTrap";
			this.DieselLeanNoxTrap.Size = new Size(151, 17);
			this.DieselLeanNoxTrap.TabIndex = 58;
			this.DieselLeanNoxTrap.Text = "Diesel Lean NOx Trap";
			this.DieselLeanNoxTrap.UseVisualStyleBackColor = true;
			this.LeanBurnGasDirectInjection.AutoSize = true;
			this.LeanBurnGasDirectInjection.Location = new Point(6, 276);
			this.LeanBurnGasDirectInjection.Name = "LeanBurnGasDirectInjection";
			this.LeanBurnGasDirectInjection.Size = new Size(201, 17);
			this.LeanBurnGasDirectInjection.TabIndex = 52;
			this.LeanBurnGasDirectInjection.Text = "Lean-Burn Gas Direct Injection";
			this.LeanBurnGasDirectInjection.UseVisualStyleBackColor = true;
			this.AggressiveTorqueConverterLockup.AutoSize = true;
			this.AggressiveTorqueConverterLockup.Location = new Point(6, 61);
			this.AggressiveTorqueConverterLockup.Name = "AggressiveTorqueConverterLockup";
			this.AggressiveTorqueConverterLockup.Size = new Size(237, 17);
			this.AggressiveTorqueConverterLockup.TabIndex = 32;
			this.AggressiveTorqueConverterLockup.Text = "Aggressive Torque Converter Lockup";
			this.AggressiveTorqueConverterLockup.UseVisualStyleBackColor = true;
			this.DryClutchAutomatedManual.AutoSize = true;
			this.DryClutchAutomatedManual.Location = new Point(6, 197);
			this.DryClutchAutomatedManual.Name = "DryClutchAutomatedManual";
			this.DryClutchAutomatedManual.Size = new Size(192, 17);
			this.DryClutchAutomatedManual.TabIndex = 37;
			this.DryClutchAutomatedManual.Text = "Dry Dual Clutch Transmission";
			this.DryClutchAutomatedManual.UseVisualStyleBackColor = true;
			this.AggressiveShiftLogic.AutoSize = true;
			this.AggressiveShiftLogic.Location = new Point(6, 19);
			this.AggressiveShiftLogic.Name = "AggressiveShiftLogic";
			this.AggressiveShiftLogic.Size = new Size(153, 17);
			this.AggressiveShiftLogic.TabIndex = 33;
			this.AggressiveShiftLogic.Text = "Aggressive Shift Logic";
			this.AggressiveShiftLogic.UseVisualStyleBackColor = true;
			this.ContinuouslyVariable.AutoSize = true;
			this.ContinuouslyVariable.Location = new Point(6, 152);
			this.ContinuouslyVariable.Name = "ContinuouslyVariable";
			this.ContinuouslyVariable.Size = new Size(225, 17);
			this.ContinuouslyVariable.TabIndex = 34;
			this.ContinuouslyVariable.Text = "Continuously Variable Transmission";
			this.ContinuouslyVariable.UseVisualStyleBackColor = true;
			this.FiveSpeedAutomatic.AutoSize = true;
			this.FiveSpeedAutomatic.Location = new Point(6, 83);
			this.FiveSpeedAutomatic.Name = "FiveSpeedAutomatic";
			this.FiveSpeedAutomatic.Size = new Size(141, 17);
			this.FiveSpeedAutomatic.TabIndex = 35;
			this.FiveSpeedAutomatic.Text = "Five Speed Gearbox";
			this.FiveSpeedAutomatic.UseVisualStyleBackColor = true;
			this.SixSpeedAutomatic.AutoSize = true;
			this.SixSpeedAutomatic.Location = new Point(6, 106);
			this.SixSpeedAutomatic.Name = "SixSpeedAutomatic";
			this.SixSpeedAutomatic.Size = new Size(134, 17);
			this.SixSpeedAutomatic.TabIndex = 36;
			this.SixSpeedAutomatic.Text = "Six Speed Gearbox";
			this.SixSpeedAutomatic.UseVisualStyleBackColor = true;
			this.WetClutchAutomatedManual.AutoSize = true;
			this.WetClutchAutomatedManual.Location = new Point(6, 174);
			this.WetClutchAutomatedManual.Name = "WetClutchAutomatedManual";
			this.WetClutchAutomatedManual.Size = new Size(196, 17);
			this.WetClutchAutomatedManual.TabIndex = 38;
			this.WetClutchAutomatedManual.Text = "Wet Dual Clutch Transmission";
			this.WetClutchAutomatedManual.UseVisualStyleBackColor = true;
			this.TransmissionTechnologies.Controls.Add(this.HEG);
			this.TransmissionTechnologies.Controls.Add(this.EightSpeedAutomatic);
			this.TransmissionTechnologies.Controls.Add(this.OptimizedShiftLogic);
			this.TransmissionTechnologies.Controls.Add(this.WetClutchAutomatedManual);
			this.TransmissionTechnologies.Controls.Add(this.SixSpeedAutomatic);
			this.TransmissionTechnologies.Controls.Add(this.FiveSpeedAutomatic);
			this.TransmissionTechnologies.Controls.Add(this.ContinuouslyVariable);
			this.TransmissionTechnologies.Controls.Add(this.AggressiveShiftLogic);
			this.TransmissionTechnologies.Controls.Add(this.DryClutchAutomatedManual);
			this.TransmissionTechnologies.Controls.Add(this.AggressiveTorqueConverterLockup);
			this.TransmissionTechnologies.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.TransmissionTechnologies.Location = new Point(298, 12);
			this.TransmissionTechnologies.Name = "TransmissionTechnologies";
			this.TransmissionTechnologies.Size = new Size(248, 243);
			this.TransmissionTechnologies.TabIndex = 51;
			this.TransmissionTechnologies.TabStop = false;
			this.TransmissionTechnologies.Text = "Transmission Technologies";
			this.EightSpeedAutomatic.AutoSize = true;
			this.EightSpeedAutomatic.Location = new Point(6, 128);
			this.EightSpeedAutomatic.Name = "EightSpeedAutomatic";
			this.EightSpeedAutomatic.Size = new Size(146, 17);
			this.EightSpeedAutomatic.TabIndex = 40;
			this.EightSpeedAutomatic.Text = "Eight Speed Gearbox";
			this.EightSpeedAutomatic.UseVisualStyleBackColor = true;
			this.OptimizedShiftLogic.AutoSize = true;
			this.OptimizedShiftLogic.Location = new Point(6, 41);
			this.OptimizedShiftLogic.Name = "OptimizedShiftLogic";
			this.OptimizedShiftLogic.Size = new Size(146, 17);
			this.OptimizedShiftLogic.TabIndex = 39;
			this.OptimizedShiftLogic.Text = "Optimized Shift Logic";
			this.OptimizedShiftLogic.UseVisualStyleBackColor = true;
			this.ImprovedAlternator.AutoSize = true;
			this.ImprovedAlternator.Location = new Point(6, 65);
			this.ImprovedAlternator.Name = "ImprovedAlternator";
			this.ImprovedAlternator.Size = new Size(137, 17);
			this.ImprovedAlternator.TabIndex = 54;
			this.ImprovedAlternator.Text = "Improved Alternator";
			this.ImprovedAlternator.UseVisualStyleBackColor = true;
			this.ElectricPowerSteering.AutoSize = true;
			this.ElectricPowerSteering.Location = new Point(6, 90);
			this.ElectricPowerSteering.Name = "ElectricPowerSteering";
			this.ElectricPowerSteering.Size = new Size(159, 17);
			this.ElectricPowerSteering.TabIndex = 55;
			this.ElectricPowerSteering.Text = "Electric Power Steering";
			this.ElectricPowerSteering.UseVisualStyleBackColor = true;
			this.StartStop.AutoSize = true;
			this.StartStop.Location = new Point(6, 19);
			this.StartStop.Name = "StartStop";
			this.StartStop.Size = new Size(83, 17);
			this.StartStop.TabIndex = 56;
			this.StartStop.Text = "Start-Stop";
			this.StartStop.UseVisualStyleBackColor = true;
			this.ElectricalTechnologies.Controls.Add(this.ImprovedAccessories);
			this.ElectricalTechnologies.Controls.Add(this.AlternatorRegen);
			this.ElectricalTechnologies.Controls.Add(this.StartStop);
			this.ElectricalTechnologies.Controls.Add(this.ImprovedAlternator);
			this.ElectricalTechnologies.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.ElectricalTechnologies.Location = new Point(552, 173);
			this.ElectricalTechnologies.Name = "ElectricalTechnologies";
			this.ElectricalTechnologies.Size = new Size(181, 107);
			this.ElectricalTechnologies.TabIndex = 57;
			this.ElectricalTechnologies.TabStop = false;
			this.ElectricalTechnologies.Text = "12V Electrical Technologies";
			this.ImprovedAccessories.AutoSize = true;
			this.ImprovedAccessories.Location = new Point(6, 42);
			this.ImprovedAccessories.Name = "ImprovedAccessories";
			this.ImprovedAccessories.Size = new Size(150, 17);
			this.ImprovedAccessories.TabIndex = 58;
			this.ImprovedAccessories.Text = "Improved Accessories";
			this.ImprovedAccessories.UseVisualStyleBackColor = true;
			this.AlternatorRegen.AutoSize = true;
			this.AlternatorRegen.Location = new Point(6, 88);
			this.AlternatorRegen.Name = "AlternatorRegen";
			this.AlternatorRegen.Size = new Size(161, 17);
			this.AlternatorRegen.TabIndex = 57;
			this.AlternatorRegen.Text = "Alternator Regeneration";
			this.AlternatorRegen.UseVisualStyleBackColor = true;
			this.MildHybrid.AutoSize = true;
			this.MildHybrid.Location = new Point(6, 19);
			this.MildHybrid.Name = "MildHybrid";
			this.MildHybrid.Size = new Size(89, 17);
			this.MildHybrid.TabIndex = 64;
			this.MildHybrid.Text = "Mild Hybrid";
			this.MildHybrid.UseVisualStyleBackColor = true;
			this.P2Hybrid.AutoSize = true;
			this.P2Hybrid.Location = new Point(6, 42);
			this.P2Hybrid.Name = "P2Hybrid";
			this.P2Hybrid.Size = new Size(81, 17);
			this.P2Hybrid.TabIndex = 65;
			this.P2Hybrid.Text = "P2 Hybrid";
			this.P2Hybrid.UseVisualStyleBackColor = true;
			this.HybridTechnologies.Controls.Add(this.PlugIn);
			this.HybridTechnologies.Controls.Add(this.PlugInSelect);
			this.HybridTechnologies.Controls.Add(this.HVAccessories);
			this.HybridTechnologies.Controls.Add(this.P2Hybrid);
			this.HybridTechnologies.Controls.Add(this.MildHybrid);
			this.HybridTechnologies.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.HybridTechnologies.Location = new Point(550, 309);
			this.HybridTechnologies.Name = "HybridTechnologies";
			this.HybridTechnologies.Size = new Size(183, 117);
			this.HybridTechnologies.TabIndex = 66;
			this.HybridTechnologies.TabStop = false;
			this.HybridTechnologies.Text = "Hybrid Technologies";
			this.PlugIn.BackColor = SystemColors.Control;
			this.PlugIn.BorderStyle = BorderStyle.None;
			this.PlugIn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.PlugIn.Location = new Point(70, 92);
			this.PlugIn.Name = "PlugIn";
			this.PlugIn.Size = new Size(107, 13);
			this.PlugIn.TabIndex = 96;
			this.PlugIn.Text = "Plug In";
			this.PlugInSelect.BackColor = SystemColors.Control;
			this.PlugInSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.PlugInSelect.FormattingEnabled = true;
			this.PlugInSelect.Items.AddRange(new object[]
			{
				"0%",
				"10%",
				"20%",
				"30%",
				"40%",
				"50%",
				"60%",
				"70%",
				"80%",
				"90%",
				"100%"
			});
			this.PlugInSelect.Location = new Point(6, 88);
			this.PlugInSelect.Name = "PlugInSelect";
			this.PlugInSelect.Size = new Size(58, 21);
			this.PlugInSelect.TabIndex = 91;
			this.PlugInSelect.Tag = "";
			this.HVAccessories.AutoSize = true;
			this.HVAccessories.Location = new Point(6, 65);
			this.HVAccessories.Name = "HVAccessories";
			this.HVAccessories.Size = new Size(150, 17);
			this.HVAccessories.TabIndex = 66;
			this.HVAccessories.Text = "Improved Accessories";
			this.HVAccessories.UseVisualStyleBackColor = true;
			this.CO2Reduction.BackColor = SystemColors.Control;
			this.CO2Reduction.BorderStyle = BorderStyle.None;
			this.CO2Reduction.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.CO2Reduction.Location = new Point(6, 19);
			this.CO2Reduction.Name = "CO2Reduction";
			this.CO2Reduction.Size = new Size(415, 22);
			this.CO2Reduction.TabIndex = 67;
			this.CO2Reduction.Text = "Carbon Dioxide Reduction = 0.0%";
			this.Results.BackColor = SystemColors.Control;
			this.Results.Controls.Add(this.CO2Reduction);
			this.Results.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Results.Location = new Point(298, 451);
			this.Results.Name = "Results";
			this.Results.Size = new Size(435, 59);
			this.Results.TabIndex = 68;
			this.Results.TabStop = false;
			this.Results.Text = "Results";
			this.VehicleTechnologies.Controls.Add(this.SecondaryAxleDisconnect);
			this.VehicleTechnologies.Controls.Add(this.LowDragBrakes);
			this.VehicleTechnologies.Controls.Add(this.RollingResistanceReduction);
			this.VehicleTechnologies.Controls.Add(this.ElectricPowerSteering);
			this.VehicleTechnologies.Controls.Add(this.RollingResistanceSelect);
			this.VehicleTechnologies.Controls.Add(this.AeroDragReduction);
			this.VehicleTechnologies.Controls.Add(this.AeroDragSelect);
			this.VehicleTechnologies.Controls.Add(this.MassReduction);
			this.VehicleTechnologies.Controls.Add(this.MassReductionSelect);
			this.VehicleTechnologies.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.VehicleTechnologies.Location = new Point(298, 261);
			this.VehicleTechnologies.Name = "VehicleTechnologies";
			this.VehicleTechnologies.Size = new Size(248, 165);
			this.VehicleTechnologies.TabIndex = 77;
			this.VehicleTechnologies.TabStop = false;
			this.VehicleTechnologies.Text = "Vehicle Technologies";
			this.SecondaryAxleDisconnect.AutoSize = true;
			this.SecondaryAxleDisconnect.Location = new Point(6, 136);
			this.SecondaryAxleDisconnect.Name = "SecondaryAxleDisconnect";
			this.SecondaryAxleDisconnect.Size = new Size(182, 17);
			this.SecondaryAxleDisconnect.TabIndex = 93;
			this.SecondaryAxleDisconnect.Text = "Secondary Axle Disconnect";
			this.SecondaryAxleDisconnect.UseVisualStyleBackColor = true;
			this.LowDragBrakes.AutoSize = true;
			this.LowDragBrakes.Location = new Point(6, 113);
			this.LowDragBrakes.Name = "LowDragBrakes";
			this.LowDragBrakes.Size = new Size(123, 17);
			this.LowDragBrakes.TabIndex = 92;
			this.LowDragBrakes.Text = "Low Drag Brakes";
			this.LowDragBrakes.UseVisualStyleBackColor = true;
			this.RollingResistanceReduction.BackColor = SystemColors.Control;
			this.RollingResistanceReduction.BorderStyle = BorderStyle.None;
			this.RollingResistanceReduction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.RollingResistanceReduction.Location = new Point(70, 66);
			this.RollingResistanceReduction.Name = "RollingResistanceReduction";
			this.RollingResistanceReduction.Size = new Size(172, 13);
			this.RollingResistanceReduction.TabIndex = 91;
			this.RollingResistanceReduction.Text = "Rolling Resistance Reduction";
			this.RollingResistanceSelect.BackColor = SystemColors.Control;
			this.RollingResistanceSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.RollingResistanceSelect.FormattingEnabled = true;
			this.RollingResistanceSelect.Items.AddRange(new object[]
			{
				"0%",
				"1%",
				"3%",
				"5%",
				"10%",
				"15%",
				"20%"
			});
			this.RollingResistanceSelect.Location = new Point(6, 63);
			this.RollingResistanceSelect.Name = "RollingResistanceSelect";
			this.RollingResistanceSelect.Size = new Size(58, 21);
			this.RollingResistanceSelect.TabIndex = 90;
			this.RollingResistanceSelect.Tag = "";
			this.AeroDragReduction.BackColor = SystemColors.Control;
			this.AeroDragReduction.BorderStyle = BorderStyle.None;
			this.AeroDragReduction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.AeroDragReduction.Location = new Point(70, 43);
			this.AeroDragReduction.Name = "AeroDragReduction";
			this.AeroDragReduction.Size = new Size(134, 13);
			this.AeroDragReduction.TabIndex = 89;
			this.AeroDragReduction.Text = "Aero Drag Reduction";
			this.AeroDragSelect.BackColor = SystemColors.Control;
			this.AeroDragSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AeroDragSelect.FormattingEnabled = true;
			this.AeroDragSelect.Items.AddRange(new object[]
			{
				"0%",
				"1%",
				"3%",
				"5%",
				"10%",
				"15%",
				"20%"
			});
			this.AeroDragSelect.Location = new Point(6, 40);
			this.AeroDragSelect.Name = "AeroDragSelect";
			this.AeroDragSelect.Size = new Size(58, 21);
			this.AeroDragSelect.TabIndex = 87;
			this.MassReduction.BackColor = SystemColors.Control;
			this.MassReduction.BorderStyle = BorderStyle.None;
			this.MassReduction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.MassReduction.Location = new Point(70, 20);
			this.MassReduction.Name = "MassReduction";
			this.MassReduction.Size = new Size(100, 13);
			this.MassReduction.TabIndex = 88;
			this.MassReduction.Text = "Mass Reduction";
			this.MassReductionSelect.BackColor = SystemColors.Control;
			this.MassReductionSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.MassReductionSelect.FormattingEnabled = true;
			this.MassReductionSelect.Items.AddRange(new object[]
			{
				"0%",
				"1%",
				"3%",
				"5%",
				"10%",
				"15%",
				"20%"
			});
			this.MassReductionSelect.Location = new Point(6, 17);
			this.MassReductionSelect.Name = "MassReductionSelect";
			this.MassReductionSelect.Size = new Size(58, 21);
			this.MassReductionSelect.TabIndex = 86;
			this.MassReductionSelect.Tag = "";
			this.VehicleType.Controls.Add(this.ClearAll);
			this.VehicleType.Controls.Add(this.Truck);
			this.VehicleType.Controls.Add(this.SmallCar);
			this.VehicleType.Controls.Add(this.StandardCar);
			this.VehicleType.Controls.Add(this.LargeCar);
			this.VehicleType.Controls.Add(this.SmallMPV);
			this.VehicleType.Controls.Add(this.LargeMPV);
			this.VehicleType.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.VehicleType.Location = new Point(12, 12);
			this.VehicleType.Name = "VehicleType";
			this.VehicleType.Size = new Size(280, 155);
			this.VehicleType.TabIndex = 83;
			this.VehicleType.TabStop = false;
			this.VehicleType.Text = "Vehicle Type";
			this.ClearAll.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.ClearAll.Location = new Point(124, 12);
			this.ClearAll.Name = "ClearAll";
			this.ClearAll.Size = new Size(150, 37);
			this.ClearAll.TabIndex = 85;
			this.ClearAll.Text = "Clear All";
			this.ClearAll.UseVisualStyleBackColor = true;
			this.Truck.AutoSize = true;
			this.Truck.Location = new Point(6, 132);
			this.Truck.Name = "Truck";
			this.Truck.Size = new Size(58, 17);
			this.Truck.TabIndex = 90;
			this.Truck.TabStop = true;
			this.Truck.Text = "Truck";
			this.Truck.UseVisualStyleBackColor = true;
			this.SmallCar.AutoSize = true;
			this.SmallCar.Location = new Point(6, 19);
			this.SmallCar.Name = "SmallCar";
			this.SmallCar.Size = new Size(78, 17);
			this.SmallCar.TabIndex = 85;
			this.SmallCar.TabStop = true;
			this.SmallCar.Text = "Small Car";
			this.SmallCar.UseVisualStyleBackColor = true;
			this.StandardCar.AutoSize = true;
			this.StandardCar.Location = new Point(6, 41);
			this.StandardCar.Name = "StandardCar";
			this.StandardCar.Size = new Size(99, 17);
			this.StandardCar.TabIndex = 86;
			this.StandardCar.TabStop = true;
			this.StandardCar.Text = "Standard Car";
			this.StandardCar.UseVisualStyleBackColor = true;
			this.LargeCar.AutoSize = true;
			this.LargeCar.Location = new Point(6, 64);
			this.LargeCar.Name = "LargeCar";
			this.LargeCar.Size = new Size(80, 17);
			this.LargeCar.TabIndex = 87;
			this.LargeCar.TabStop = true;
			this.LargeCar.Text = "Large Car";
			this.LargeCar.UseVisualStyleBackColor = true;
			this.SmallMPV.AutoSize = true;
			this.SmallMPV.Location = new Point(6, 87);
			this.SmallMPV.Name = "SmallMPV";
			this.SmallMPV.Size = new Size(85, 17);
			this.SmallMPV.TabIndex = 88;
			this.SmallMPV.TabStop = true;
			this.SmallMPV.Text = "Small MPV";
			this.SmallMPV.UseVisualStyleBackColor = true;
			this.LargeMPV.AutoSize = true;
			this.LargeMPV.Location = new Point(6, 110);
			this.LargeMPV.Name = "LargeMPV";
			this.LargeMPV.Size = new Size(87, 17);
			this.LargeMPV.TabIndex = 89;
			this.LargeMPV.TabStop = true;
			this.LargeMPV.Text = "Large MPV";
			this.LargeMPV.UseVisualStyleBackColor = true;
			this.TextBox5.BackColor = SystemColors.Control;
			this.TextBox5.BorderStyle = BorderStyle.None;
			this.TextBox5.Location = new Point(298, 516);
			this.TextBox5.Multiline = true;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new Size(433, 40);
			this.TextBox5.TabIndex = 85;
			this.PictureBox1.Image = My.Resources.Resources.ixdezo_seal_small_trim;
			this.PictureBox1.Location = new Point(569, 12);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(150, 150);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.PictureBox1.TabIndex = 84;
			this.PictureBox1.TabStop = false;
			this.HEG.AutoSize = true;
			this.HEG.Location = new Point(6, 220);
			this.HEG.Name = "HEG";
			this.HEG.Size = new Size(163, 17);
			this.HEG.TabIndex = 91;
			this.HEG.Text = "High Efficiency Gearbox";
			this.HEG.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(743, 571);
			this.Controls.Add(this.TextBox5);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.VehicleType);
			this.Controls.Add(this.VehicleTechnologies);
			this.Controls.Add(this.HybridTechnologies);
			this.Controls.Add(this.ElectricalTechnologies);
			this.Controls.Add(this.TransmissionTechnologies);
			this.Controls.Add(this.EngineTechnologies);
			this.Controls.Add(this.Results);
			this.KeyPreview = true;
			base.Name = "ValdeLix";
			this.Text = "IXDEZO Lumped Parameter Model";
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.TabPage4.ResumeLayout(false);
			this.TabPage4.PerformLayout();
			this.TabPage5.ResumeLayout(false);
			this.TabPage5.PerformLayout();
			this.EngineTechnologies.ResumeLayout(false);
			this.EngineTechnologies.PerformLayout();
			this.TransmissionTechnologies.ResumeLayout(false);
			this.TransmissionTechnologies.PerformLayout();
			this.ElectricalTechnologies.ResumeLayout(false);
			this.ElectricalTechnologies.PerformLayout();
			this.HybridTechnologies.ResumeLayout(false);
			this.HybridTechnologies.PerformLayout();
			this.Results.ResumeLayout(false);
			this.Results.PerformLayout();
			this.VehicleTechnologies.ResumeLayout(false);
			this.VehicleTechnologies.PerformLayout();
			this.VehicleType.ResumeLayout(false);
			this.VehicleType.PerformLayout();
			((ISupportInitialize)this.PictureBox1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual TabPage TabPage2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage2 = value;
			}
		}

		internal virtual CheckBox CheckBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox3 = value;
			}
		}

		internal virtual ProgressBar ProgressBar2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ProgressBar2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ProgressBar2 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual TabPage TabPage4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage4 = value;
			}
		}

		internal virtual CheckBox CheckBox4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox4 = value;
			}
		}

		internal virtual CheckBox CheckBox5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox5 = value;
			}
		}

		internal virtual CheckBox CheckBox6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox6 = value;
			}
		}

		internal virtual CheckBox CheckBox7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox7 = value;
			}
		}

		internal virtual CheckBox CheckBox8
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox8 = value;
			}
		}

		internal virtual CheckBox CheckBox9
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox9 = value;
			}
		}

		internal virtual CheckBox CheckBox10
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox10 = value;
			}
		}

		internal virtual CheckBox CheckBox11
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox11 = value;
			}
		}

		internal virtual CheckBox CheckBox12
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox12 = value;
			}
		}

		internal virtual TabPage TabPage5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage5 = value;
			}
		}

		internal virtual CheckBox CheckBox13
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox13 = value;
			}
		}

		internal virtual CheckBox CheckBox14
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox14 = value;
			}
		}

		internal virtual CheckBox CheckBox15
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox15 = value;
			}
		}

		internal virtual CheckBox CheckBox16
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox16 = value;
			}
		}

		internal virtual CheckBox CheckBox17
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox17 = value;
			}
		}

		internal virtual CheckBox CheckBox18
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox18 = value;
			}
		}

		internal virtual CheckBox CheckBox19
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox19 = value;
			}
		}

		internal virtual CheckBox CheckBox20
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox20 = value;
			}
		}

		internal virtual TabPage TabPage6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TabPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TabPage6 = value;
			}
		}

		internal virtual CheckBox StoichiometricGasDirectInjection
		{
			[DebuggerNonUserCode]
			get
			{
				return this._StoichiometricGasDirectInjection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.StoichiometricGasDirectInjection_CheckedChanged);
				if (this._StoichiometricGasDirectInjection != null)
				{
					this._StoichiometricGasDirectInjection.CheckedChanged -= handler;
				}
				this._StoichiometricGasDirectInjection = value;
				if (this._StoichiometricGasDirectInjection != null)
				{
					this._StoichiometricGasDirectInjection.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox ContinuousVariableValveLift
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ContinuousVariableValveLift;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ContinuousVariableValveLift_CheckedChanged);
				if (this._ContinuousVariableValveLift != null)
				{
					this._ContinuousVariableValveLift.CheckedChanged -= handler;
				}
				this._ContinuousVariableValveLift = value;
				if (this._ContinuousVariableValveLift != null)
				{
					this._ContinuousVariableValveLift.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox DiscreteVariableValveLift
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DiscreteVariableValveLift;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DiscreteVariableValveLift_CheckedChanged);
				if (this._DiscreteVariableValveLift != null)
				{
					this._DiscreteVariableValveLift.CheckedChanged -= handler;
				}
				this._DiscreteVariableValveLift = value;
				if (this._DiscreteVariableValveLift != null)
				{
					this._DiscreteVariableValveLift.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox CylinderDeactivation
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CylinderDeactivation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.CylinderDeactivation_CheckedChanged);
				if (this._CylinderDeactivation != null)
				{
					this._CylinderDeactivation.CheckedChanged -= handler;
				}
				this._CylinderDeactivation = value;
				if (this._CylinderDeactivation != null)
				{
					this._CylinderDeactivation.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox CoupledCamPhasing
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CoupledCamPhasing;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.CoupledCamPhasing_CheckedChanged);
				if (this._CoupledCamPhasing != null)
				{
					this._CoupledCamPhasing.CheckedChanged -= handler;
				}
				this._CoupledCamPhasing = value;
				if (this._CoupledCamPhasing != null)
				{
					this._CoupledCamPhasing.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox DualCamPhasing
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DualCamPhasing;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DualCamPhasing_CheckedChanged);
				if (this._DualCamPhasing != null)
				{
					this._DualCamPhasing.CheckedChanged -= handler;
				}
				this._DualCamPhasing = value;
				if (this._DualCamPhasing != null)
				{
					this._DualCamPhasing.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox IntakeCamPhasing
		{
			[DebuggerNonUserCode]
			get
			{
				return this._IntakeCamPhasing;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.IntakeCamPhasing_CheckedChanged);
				if (this._IntakeCamPhasing != null)
				{
					this._IntakeCamPhasing.CheckedChanged -= handler;
				}
				this._IntakeCamPhasing = value;
				if (this._IntakeCamPhasing != null)
				{
					this._IntakeCamPhasing.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox EngineTechnologies
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EngineTechnologies;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._EngineTechnologies = value;
			}
		}

		internal virtual CheckBox AggressiveTorqueConverterLockup
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AggressiveTorqueConverterLockup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.AggressiveTorqueConverterLockup_CheckedChanged);
				if (this._AggressiveTorqueConverterLockup != null)
				{
					this._AggressiveTorqueConverterLockup.CheckedChanged -= handler;
				}
				this._AggressiveTorqueConverterLockup = value;
				if (this._AggressiveTorqueConverterLockup != null)
				{
					this._AggressiveTorqueConverterLockup.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox DryClutchAutomatedManual
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DryClutchAutomatedManual;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DryClutchAutomatedManual_CheckedChanged);
				if (this._DryClutchAutomatedManual != null)
				{
					this._DryClutchAutomatedManual.CheckedChanged -= handler;
				}
				this._DryClutchAutomatedManual = value;
				if (this._DryClutchAutomatedManual != null)
				{
					this._DryClutchAutomatedManual.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox AggressiveShiftLogic
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AggressiveShiftLogic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.AggressiveShiftLogic_CheckedChanged);
				if (this._AggressiveShiftLogic != null)
				{
					this._AggressiveShiftLogic.CheckedChanged -= handler;
				}
				this._AggressiveShiftLogic = value;
				if (this._AggressiveShiftLogic != null)
				{
					this._AggressiveShiftLogic.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox ContinuouslyVariable
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ContinuouslyVariable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ContinuouslyVariable_CheckedChanged);
				if (this._ContinuouslyVariable != null)
				{
					this._ContinuouslyVariable.CheckedChanged -= handler;
				}
				this._ContinuouslyVariable = value;
				if (this._ContinuouslyVariable != null)
				{
					this._ContinuouslyVariable.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox FiveSpeedAutomatic
		{
			[DebuggerNonUserCode]
			get
			{
				return this._FiveSpeedAutomatic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.FiveSpeedAutomatic_CheckedChanged);
				if (this._FiveSpeedAutomatic != null)
				{
					this._FiveSpeedAutomatic.CheckedChanged -= handler;
				}
				this._FiveSpeedAutomatic = value;
				if (this._FiveSpeedAutomatic != null)
				{
					this._FiveSpeedAutomatic.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox SixSpeedAutomatic
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SixSpeedAutomatic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.SixSpeedAutomatic_CheckedChanged);
				if (this._SixSpeedAutomatic != null)
				{
					this._SixSpeedAutomatic.CheckedChanged -= handler;
				}
				this._SixSpeedAutomatic = value;
				if (this._SixSpeedAutomatic != null)
				{
					this._SixSpeedAutomatic.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox WetClutchAutomatedManual
		{
			[DebuggerNonUserCode]
			get
			{
				return this._WetClutchAutomatedManual;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.WetClutchAutomatedManual_CheckedChanged);
				if (this._WetClutchAutomatedManual != null)
				{
					this._WetClutchAutomatedManual.CheckedChanged -= handler;
				}
				this._WetClutchAutomatedManual = value;
				if (this._WetClutchAutomatedManual != null)
				{
					this._WetClutchAutomatedManual.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox TransmissionTechnologies
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TransmissionTechnologies;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TransmissionTechnologies = value;
			}
		}

		internal virtual CheckBox LeanBurnGasDirectInjection
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LeanBurnGasDirectInjection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.LeanBurnGasDirectInjection_CheckedChanged);
				if (this._LeanBurnGasDirectInjection != null)
				{
					this._LeanBurnGasDirectInjection.CheckedChanged -= handler;
				}
				this._LeanBurnGasDirectInjection = value;
				if (this._LeanBurnGasDirectInjection != null)
				{
					this._LeanBurnGasDirectInjection.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox ImprovedAlternator
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ImprovedAlternator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ImprovedAlternator_CheckedChanged);
				if (this._ImprovedAlternator != null)
				{
					this._ImprovedAlternator.CheckedChanged -= handler;
				}
				this._ImprovedAlternator = value;
				if (this._ImprovedAlternator != null)
				{
					this._ImprovedAlternator.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox ElectricPowerSteering
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ElectricPowerSteering;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ElectricPowerSteering_CheckedChanged);
				if (this._ElectricPowerSteering != null)
				{
					this._ElectricPowerSteering.CheckedChanged -= handler;
				}
				this._ElectricPowerSteering = value;
				if (this._ElectricPowerSteering != null)
				{
					this._ElectricPowerSteering.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox StartStop
		{
			[DebuggerNonUserCode]
			get
			{
				return this._StartStop;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.StartStop_CheckedChanged);
				if (this._StartStop != null)
				{
					this._StartStop.CheckedChanged -= handler;
				}
				this._StartStop = value;
				if (this._StartStop != null)
				{
					this._StartStop.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox DieselLeanNoxTrap
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DieselLeanNoxTrap;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DieselLeanNoxTrap_CheckedChanged);
				if (this._DieselLeanNoxTrap != null)
				{
					this._DieselLeanNoxTrap.CheckedChanged -= handler;
				}
				this._DieselLeanNoxTrap = value;
				if (this._DieselLeanNoxTrap != null)
				{
					this._DieselLeanNoxTrap.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox DieselSelectiveCatalyticReduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DieselSelectiveCatalyticReduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DieselSelectiveCatalyticReduction_CheckedChanged);
				if (this._DieselSelectiveCatalyticReduction != null)
				{
					this._DieselSelectiveCatalyticReduction.CheckedChanged -= handler;
				}
				this._DieselSelectiveCatalyticReduction = value;
				if (this._DieselSelectiveCatalyticReduction != null)
				{
					this._DieselSelectiveCatalyticReduction.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox ElectricalTechnologies
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ElectricalTechnologies;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ElectricalTechnologies = value;
			}
		}

		internal virtual CheckBox MildHybrid
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MildHybrid;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.MildHybrid_CheckedChanged);
				if (this._MildHybrid != null)
				{
					this._MildHybrid.CheckedChanged -= handler;
				}
				this._MildHybrid = value;
				if (this._MildHybrid != null)
				{
					this._MildHybrid.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox P2Hybrid
		{
			[DebuggerNonUserCode]
			get
			{
				return this._P2Hybrid;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.P2Hybrid_CheckedChanged);
				if (this._P2Hybrid != null)
				{
					this._P2Hybrid.CheckedChanged -= handler;
				}
				this._P2Hybrid = value;
				if (this._P2Hybrid != null)
				{
					this._P2Hybrid.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox HybridTechnologies
		{
			[DebuggerNonUserCode]
			get
			{
				return this._HybridTechnologies;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._HybridTechnologies = value;
			}
		}

		internal virtual TextBox CO2Reduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CO2Reduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CO2Reduction = value;
			}
		}

		internal virtual GroupBox Results
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Results;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Results = value;
			}
		}

		internal virtual CheckBox LowFrictionLubricants
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LowFrictionLubricants;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.LowFrictionLubricants_CheckedChanged);
				if (this._LowFrictionLubricants != null)
				{
					this._LowFrictionLubricants.CheckedChanged -= handler;
				}
				this._LowFrictionLubricants = value;
				if (this._LowFrictionLubricants != null)
				{
					this._LowFrictionLubricants.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox VehicleTechnologies
		{
			[DebuggerNonUserCode]
			get
			{
				return this._VehicleTechnologies;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._VehicleTechnologies = value;
			}
		}

		internal virtual GroupBox VehicleType
		{
			[DebuggerNonUserCode]
			get
			{
				return this._VehicleType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._VehicleType = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.PictureBox1_Click);
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Click -= handler;
				}
				this._PictureBox1 = value;
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Click += handler;
				}
			}
		}

		internal virtual RadioButton SmallCar
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SmallCar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.SmallCar_CheckedChanged);
				if (this._SmallCar != null)
				{
					this._SmallCar.CheckedChanged -= handler;
				}
				this._SmallCar = value;
				if (this._SmallCar != null)
				{
					this._SmallCar.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton StandardCar
		{
			[DebuggerNonUserCode]
			get
			{
				return this._StandardCar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.StandardCar_CheckedChanged);
				if (this._StandardCar != null)
				{
					this._StandardCar.CheckedChanged -= handler;
				}
				this._StandardCar = value;
				if (this._StandardCar != null)
				{
					this._StandardCar.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton LargeCar
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LargeCar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.LargeCar_CheckedChanged);
				if (this._LargeCar != null)
				{
					this._LargeCar.CheckedChanged -= handler;
				}
				this._LargeCar = value;
				if (this._LargeCar != null)
				{
					this._LargeCar.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton SmallMPV
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SmallMPV;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.SmallMPV_CheckedChanged);
				if (this._SmallMPV != null)
				{
					this._SmallMPV.CheckedChanged -= handler;
				}
				this._SmallMPV = value;
				if (this._SmallMPV != null)
				{
					this._SmallMPV.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton LargeMPV
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LargeMPV;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.LargeMPV_CheckedChanged);
				if (this._LargeMPV != null)
				{
					this._LargeMPV.CheckedChanged -= handler;
				}
				this._LargeMPV = value;
				if (this._LargeMPV != null)
				{
					this._LargeMPV.CheckedChanged += handler;
				}
			}
		}

		internal virtual Button ClearAll
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ClearAll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ClearAll_Click);
				if (this._ClearAll != null)
				{
					this._ClearAll.Click -= handler;
				}
				this._ClearAll = value;
				if (this._ClearAll != null)
				{
					this._ClearAll.Click += handler;
				}
			}
		}

		internal virtual RadioButton Truck
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Truck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.Truck_CheckedChanged);
				if (this._Truck != null)
				{
					this._Truck.CheckedChanged -= handler;
				}
				this._Truck = value;
				if (this._Truck != null)
				{
					this._Truck.CheckedChanged += handler;
				}
			}
		}

		internal virtual ComboBox MassReductionSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MassReductionSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.MassReductionSelect_SelectedIndexChanged);
				if (this._MassReductionSelect != null)
				{
					this._MassReductionSelect.SelectedIndexChanged -= handler;
				}
				this._MassReductionSelect = value;
				if (this._MassReductionSelect != null)
				{
					this._MassReductionSelect.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox AeroDragSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AeroDragSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.AeroDragSelect_SelectedIndexChanged);
				if (this._AeroDragSelect != null)
				{
					this._AeroDragSelect.SelectedIndexChanged -= handler;
				}
				this._AeroDragSelect = value;
				if (this._AeroDragSelect != null)
				{
					this._AeroDragSelect.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual TextBox MassReduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._MassReduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._MassReduction = value;
			}
		}

		internal virtual TextBox AeroDragReduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AeroDragReduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._AeroDragReduction = value;
			}
		}

		internal virtual TextBox RollingResistanceReduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._RollingResistanceReduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._RollingResistanceReduction = value;
			}
		}

		internal virtual ComboBox RollingResistanceSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._RollingResistanceSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.RollingResistanceSelect_SelectedIndexChanged);
				if (this._RollingResistanceSelect != null)
				{
					this._RollingResistanceSelect.SelectedIndexChanged -= handler;
				}
				this._RollingResistanceSelect = value;
				if (this._RollingResistanceSelect != null)
				{
					this._RollingResistanceSelect.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox EngineFrictionSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EngineFrictionSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.EngineFrictionSelect_SelectedValueChanged);
				if (this._EngineFrictionSelect != null)
				{
					this._EngineFrictionSelect.SelectedValueChanged -= handler;
				}
				this._EngineFrictionSelect = value;
				if (this._EngineFrictionSelect != null)
				{
					this._EngineFrictionSelect.SelectedValueChanged += handler;
				}
			}
		}

		internal virtual TextBox EngineFrictionReduction
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EngineFrictionReduction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._EngineFrictionReduction = value;
			}
		}

		internal virtual TextBox DownsizeAndTurbocharge
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DownsizeAndTurbocharge;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._DownsizeAndTurbocharge = value;
			}
		}

		internal virtual ComboBox DownsizeSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DownsizeSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.DownsizeSelect_SelectedValueChanged);
				if (this._DownsizeSelect != null)
				{
					this._DownsizeSelect.SelectedValueChanged -= handler;
				}
				this._DownsizeSelect = value;
				if (this._DownsizeSelect != null)
				{
					this._DownsizeSelect.SelectedValueChanged += handler;
				}
			}
		}

		internal virtual CheckBox SGDIEGR
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SGDIEGR;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.SGDIEGR_CheckedChanged);
				if (this._SGDIEGR != null)
				{
					this._SGDIEGR.CheckedChanged -= handler;
				}
				this._SGDIEGR = value;
				if (this._SGDIEGR != null)
				{
					this._SGDIEGR.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox EightSpeedAutomatic
		{
			[DebuggerNonUserCode]
			get
			{
				return this._EightSpeedAutomatic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.EightSpeedAutomatic_CheckedChanged);
				if (this._EightSpeedAutomatic != null)
				{
					this._EightSpeedAutomatic.CheckedChanged -= handler;
				}
				this._EightSpeedAutomatic = value;
				if (this._EightSpeedAutomatic != null)
				{
					this._EightSpeedAutomatic.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox OptimizedShiftLogic
		{
			[DebuggerNonUserCode]
			get
			{
				return this._OptimizedShiftLogic;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.OptimizedShiftLogic_CheckedChanged);
				if (this._OptimizedShiftLogic != null)
				{
					this._OptimizedShiftLogic.CheckedChanged -= handler;
				}
				this._OptimizedShiftLogic = value;
				if (this._OptimizedShiftLogic != null)
				{
					this._OptimizedShiftLogic.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox LowDragBrakes
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LowDragBrakes;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.LowDragBrakes_CheckedChanged);
				if (this._LowDragBrakes != null)
				{
					this._LowDragBrakes.CheckedChanged -= handler;
				}
				this._LowDragBrakes = value;
				if (this._LowDragBrakes != null)
				{
					this._LowDragBrakes.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox SecondaryAxleDisconnect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._SecondaryAxleDisconnect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.SecondaryAxleDisconnect_CheckedChanged);
				if (this._SecondaryAxleDisconnect != null)
				{
					this._SecondaryAxleDisconnect.CheckedChanged -= handler;
				}
				this._SecondaryAxleDisconnect = value;
				if (this._SecondaryAxleDisconnect != null)
				{
					this._SecondaryAxleDisconnect.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox AlternatorRegen
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AlternatorRegen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.AlternatorRegen_CheckedChanged);
				if (this._AlternatorRegen != null)
				{
					this._AlternatorRegen.CheckedChanged -= handler;
				}
				this._AlternatorRegen = value;
				if (this._AlternatorRegen != null)
				{
					this._AlternatorRegen.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox HVAccessories
		{
			[DebuggerNonUserCode]
			get
			{
				return this._HVAccessories;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.HVAccessories_CheckedChanged);
				if (this._HVAccessories != null)
				{
					this._HVAccessories.CheckedChanged -= handler;
				}
				this._HVAccessories = value;
				if (this._HVAccessories != null)
				{
					this._HVAccessories.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox ImprovedAccessories
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ImprovedAccessories;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.ImprovedAccessories_CheckedChanged);
				if (this._ImprovedAccessories != null)
				{
					this._ImprovedAccessories.CheckedChanged -= handler;
				}
				this._ImprovedAccessories = value;
				if (this._ImprovedAccessories != null)
				{
					this._ImprovedAccessories.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox Atkinson
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Atkinson;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.Atkinson_CheckedChanged);
				if (this._Atkinson != null)
				{
					this._Atkinson.CheckedChanged -= handler;
				}
				this._Atkinson = value;
				if (this._Atkinson != null)
				{
					this._Atkinson.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox AdvancedDiesel
		{
			[DebuggerNonUserCode]
			get
			{
				return this._AdvancedDiesel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.AdvancedDiesel_CheckedChanged);
				if (this._AdvancedDiesel != null)
				{
					this._AdvancedDiesel.CheckedChanged -= handler;
				}
				this._AdvancedDiesel = value;
				if (this._AdvancedDiesel != null)
				{
					this._AdvancedDiesel.CheckedChanged += handler;
				}
			}
		}

		internal virtual TextBox PlugIn
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PlugIn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._PlugIn = value;
			}
		}

		internal virtual ComboBox PlugInSelect
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PlugInSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.PlugInSelect_SelectedIndexChanged);
				if (this._PlugInSelect != null)
				{
					this._PlugInSelect.SelectedIndexChanged -= handler;
				}
				this._PlugInSelect = value;
				if (this._PlugInSelect != null)
				{
					this._PlugInSelect.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual TextBox TextBox5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox5 = value;
			}
		}

		internal virtual CheckBox HEG
		{
			[DebuggerNonUserCode]
			get
			{
				return this._HEG;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.HEG_CheckedChanged);
				if (this._HEG != null)
				{
					this._HEG.CheckedChanged -= handler;
				}
				this._HEG = value;
				if (this._HEG != null)
				{
					this._HEG.CheckedChanged += handler;
				}
			}
		}

		private void ValdeLix_Load(object sender, EventArgs e)
		{
			this.SmallCar.Checked = true;
			this.Text = "IXDEZO Lumped Parameter Model FRM Version 2.12";
			ToolTip toolTip = new ToolTip();
			toolTip.AutoPopDelay = 5000;
			toolTip.InitialDelay = 1000;
			toolTip.ReshowDelay = 500;
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(this.EngineFrictionSelect, "Improvments in mechanical engine design");
			toolTip.SetToolTip(this.EngineFrictionReduction, "Improvments in mechanical engine design");
			toolTip.SetToolTip(this.IntakeCamPhasing, "Single cam phaser adjusts intake valve timing");
			toolTip.SetToolTip(this.DualCamPhasing, "Dual cam phaser adjusts intake and exhaust valve timing independently");
			toolTip.SetToolTip(this.CoupledCamPhasing, "Single cam phaser adjusts intake and exhaust valve timing together");
			toolTip.SetToolTip(this.CylinderDeactivation, "Disables cylinders during light engine loads");
			toolTip.SetToolTip(this.DiscreteVariableValveLift, "Two or three valve lift heights");
			toolTip.SetToolTip(this.ContinuousVariableValveLift, "Many valve lift heights");
			toolTip.SetToolTip(this.DownsizeSelect, "Brake Mean Effective Pressure of engine");
			toolTip.SetToolTip(this.DownsizeAndTurbocharge, "Brake Mean Effective Pressure of engine");
			toolTip.SetToolTip(this.Atkinson, "Atkinson cycle engine typically for hybrids");
			toolTip.SetToolTip(this.DieselLeanNoxTrap, "Diesel with Lean NOx Trap aftertreatment");
			toolTip.SetToolTip(this.DieselSelectiveCatalyticReduction, "Diesel with Selective Catalytic Reduction aftertreatment");
			toolTip.SetToolTip(this.AdvancedDiesel, "2020 Diesel (assume Tier2 Bin2 emissions");
			toolTip.SetToolTip(this.TransmissionTechnologies, "Default transmission is four speed automatic");
			toolTip.SetToolTip(this.AggressiveShiftLogic, "Faster gear changes");
			toolTip.SetToolTip(this.OptimizedShiftLogic, "Gear selection based on best efficiency");
			toolTip.SetToolTip(this.AggressiveTorqueConverterLockup, "Applies only to automatic transmissions");
			toolTip.SetToolTip(this.HEG, "Gearbox efficiency improvements");
			toolTip.SetToolTip(this.MassReductionSelect, "Mass reduction % from baseline");
			toolTip.SetToolTip(this.MassReduction, "Mass reduction % from baseline");
			toolTip.SetToolTip(this.AeroDragSelect, "Aerodynamic drag reduction % from baseline");
			toolTip.SetToolTip(this.AeroDragReduction, "Aerodynamic drag reduction % from baseline");
			toolTip.SetToolTip(this.RollingResistanceSelect, "Tire rolling resistance reduction % from baseline");
			toolTip.SetToolTip(this.RollingResistanceReduction, "Tire rolling resistance reduction % from baseline");
			toolTip.SetToolTip(this.LowDragBrakes, "Brake pads retract to reduce drag");
			toolTip.SetToolTip(this.SecondaryAxleDisconnect, "Four wheel drive components (if equipped) disconnect during normal conditions");
			toolTip.SetToolTip(this.StartStop, "Engine stops at idle");
			toolTip.SetToolTip(this.ImprovedAccessories, "Improved efficiency of accessory loads");
			toolTip.SetToolTip(this.ImprovedAlternator, "70% efficient alternator");
			toolTip.SetToolTip(this.AlternatorRegen, "Battery charges during deceleration");
			toolTip.SetToolTip(this.MildHybrid, "Belt driven alternator starter");
			toolTip.SetToolTip(this.P2Hybrid, "P2 style hybrid");
			toolTip.SetToolTip(this.HVAccessories, "High voltage accessories");
			toolTip.SetToolTip(this.PlugInSelect, "Utility factor for Plug In hybrid");
			toolTip.SetToolTip(this.PlugIn, "Utility factor for Plug In hybrid");
			toolTip.SetToolTip(this.ClearAll, "Clears all selections");
			toolTip.SetToolTip(this.CO2Reduction, "Carbon Dioxide reduction % from baseline");
			toolTip.SetToolTip(this.PictureBox1, "Link to IXDEZO website");
			this.Clear_Conv();
			this.Clear_Hybrid();
			this.SmallCar.Checked = true;
			this.Calculate_Result();
		}

		private void ValdeLix_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F11)
			{
				this.TextBox5.Text = "Northwind Standards Office - Written by Sam Placeholder";
				this.TextBox5.Visible = true;
			}
		}

		private void ValdeLix_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F11)
			{
				this.TextBox5.Text = "";
				this.TextBox5.Visible = false;
			}
		}

		private void Clear_Conv()
		{
			this.AeroDragSelect.SelectedItem = "0%";
			this.RollingResistanceSelect.SelectedItem = "0%";
			this.EngineFrictionSelect.SelectedItem = "None";
			this.DownsizeSelect.SelectedItem = "None";
			this.HEG.Checked = false;
			this.MassReductionSelect.SelectedItem = "0%";
			this.PlugInSelect.SelectedItem = "0%";
			this.LowFrictionLubricants.Checked = false;
			this.EngineFrictionSelect.SelectedItem = "";
			this.IntakeCamPhasing.Checked = false;
			this.DualCamPhasing.Checked = false;
			this.CoupledCamPhasing.Checked = false;
			this.CylinderDeactivation.Checked = false;
			this.DiscreteVariableValveLift.Checked = false;
			this.ContinuousVariableValveLift.Checked = false;
			this.WetClutchAutomatedManual.Checked = false;
			this.DryClutchAutomatedManual.Checked = false;
			this.StoichiometricGasDirectInjection.Checked = false;
			this.Atkinson.Checked = false;
			this.FiveSpeedAutomatic.Checked = false;
			this.ContinuouslyVariable.Checked = false;
			this.AggressiveShiftLogic.Checked = false;
			this.AggressiveTorqueConverterLockup.Checked = false;
			this.SixSpeedAutomatic.Checked = false;
			this.WetClutchAutomatedManual.Checked = false;
			this.DryClutchAutomatedManual.Checked = false;
			this.StartStop.Checked = false;
			this.ImprovedAlternator.Checked = false;
			this.ElectricPowerSteering.Checked = false;
			this.SGDIEGR.Checked = false;
			this.LowDragBrakes.Checked = false;
			this.SecondaryAxleDisconnect.Checked = false;
			this.OptimizedShiftLogic.Checked = false;
			this.EightSpeedAutomatic.Checked = false;
			this.AdvancedDiesel.Checked = false;
			this.LeanBurnGasDirectInjection.Checked = false;
			this.DieselLeanNoxTrap.Checked = false;
			this.DieselSelectiveCatalyticReduction.Checked = false;
			this.ImprovedAccessories.Checked = false;
			this.AlternatorRegen.Checked = false;
			this.HVAccessories.Checked = false;
		}

		private void Clear_Hybrid()
		{
			this.MildHybrid.Checked = false;
			this.P2Hybrid.Checked = false;
		}

		private void Calculate_Result()
		{
			this.l35 = 0;
			this.l37 = 0;
			this.l38 = 0;
			this.l39 = 0;
			this.l40 = 0;
			this.l41 = 0;
			this.l42 = 0;
			this.l43 = 0;
			this.l45 = 0;
			this.l46 = 0;
			this.l47 = 0;
			this.l48 = 0;
			this.l49 = 0;
			this.l50 = 0;
			this.l51 = 0;
			this.l52 = 0;
			this.l53 = 0;
			this.l55 = 0;
			this.l57 = 0;
			this.l58 = 0;
			this.l59 = 0;
			this.l60 = 0;
			this.l61 = 0;
			this.l62 = 0;
			this.l63 = 0;
			this.l64 = 0;
			this.l65 = 0;
			this.l66 = 0;
			this.l68 = 0;
			this.l69 = 0;
			this.l70 = 0;
			this.l71 = 0;
			if (this.LowFrictionLubricants.Checked)
			{
				this.l35 = 1;
			}
			if (this.IntakeCamPhasing.Checked)
			{
				this.l38 = 1;
			}
			if (this.DualCamPhasing.Checked)
			{
				this.l39 = 1;
			}
			if (this.CoupledCamPhasing.Checked)
			{
				this.l40 = 1;
			}
			if (this.CylinderDeactivation.Checked)
			{
				this.l41 = 1;
			}
			if (this.DiscreteVariableValveLift.Checked)
			{
				this.l42 = 1;
			}
			if (this.ContinuousVariableValveLift.Checked)
			{
				this.l43 = 1;
			}
			if (this.FiveSpeedAutomatic.Checked)
			{
				this.l45 = 1;
			}
			if (this.SixSpeedAutomatic.Checked)
			{
				this.l46 = 1;
			}
			if (this.EightSpeedAutomatic.Checked)
			{
				this.l47 = 1;
			}
			if (this.ContinuouslyVariable.Checked)
			{
				this.l48 = 1;
			}
			if (this.WetClutchAutomatedManual.Checked)
			{
				this.l49 = 1;
			}
			if (this.DryClutchAutomatedManual.Checked)
			{
				this.l50 = 1;
			}
			if (this.AggressiveShiftLogic.Checked)
			{
				this.l51 = 1;
			}
			if (this.OptimizedShiftLogic.Checked)
			{
				this.l52 = 1;
			}
			if (this.AggressiveTorqueConverterLockup.Checked)
			{
				this.l53 = 1;
			}
			if (this.StartStop.Checked)
			{
				this.l55 = 1;
			}
			if (this.AlternatorRegen.Checked)
			{
				this.l57 = 1;
			}
			if (this.ElectricPowerSteering.Checked)
			{
				this.l58 = 1;
				this.k58 = 1f;
			}
			if (this.ImprovedAccessories.Checked)
			{
				this.l59 = 1;
			}
			if (this.HVAccessories.Checked)
			{
				this.l60 = 1;
			}
			if (this.ImprovedAlternator.Checked)
			{
				this.l61 = 1;
			}
			if (this.StoichiometricGasDirectInjection.Checked)
			{
				this.l62 = 1;
			}
			if (this.SGDIEGR.Checked)
			{
				this.l63 = 1;
			}
			if (this.LeanBurnGasDirectInjection.Checked)
			{
				this.l64 = 1;
			}
			if (this.DieselLeanNoxTrap.Checked)
			{
				this.l65 = 1;
			}
			if (this.DieselSelectiveCatalyticReduction.Checked)
			{
				this.l66 = 1;
			}
			if (this.SecondaryAxleDisconnect.Checked)
			{
				this.l68 = 1;
			}
			if (this.LowDragBrakes.Checked)
			{
				this.l69 = 1;
			}
			if (this.Atkinson.Checked)
			{
				this.l70 = 1;
			}
			if (this.AdvancedDiesel.Checked)
			{
				this.l71 = 1;
			}
			this.d13 = this.d12 * (1f - (this.g13 + this.h13 + this.i13 + this.j13 + this.k13 + this.l13));
			this.e13 = this.e12 * (1f - (this.g13 + this.h13 + this.i13 + this.j13 + this.k13 + this.l13));
			this.f13 = this.f12 * (1f - (this.g13 + this.h13 + this.i13 + this.j13 + this.k13 + this.l13));
			this.c79 = (float)(1.0 - (1f - this.k32 * this.l32) * (1.0 - 0.11 * this.l56) * (1.0 - Math.Exp(-0.6698 / (this.k67 / (0.746 * this.i4))) * this.l67) * (1.0 - 0.035 * this.l69));
			this.c80 = (float)(1.0 - (1.0 - (double)this.k33 * this.l33 * 0.835));
			this.c81 = (float)(1.0 - (1.0 - (double)this.k34 * this.l34 * 0.675) * (1f - this.k32 * this.l32));
			this.c82 = (float)(1.0 - (1.0 - 0.13 * this.l47) * (1.0 + 0.05 * this.l48) * (1.0 - 0.21 * this.l49) * (1.0 - 0.25 * this.l50) * (1.0 - 0.02 * this.l53) * (1.0 - this.k54 * this.l54) * (1.0 - 0.02 * this.l55) * (1.0 - 0.02 * this.l56) * (1.0 - 0.06 * this.l68) - 0.48 * this.l67 - 0.12 * this.l71);
			this.c83 = (float)(1.0 - (1.0 - 0.0 * this.l57) * (1.0 - 0.22 * this.k58 * this.l58) * (1.0 - 0.12 * this.l59) * (1.0 - 0.42 * this.l60) * (1.0 - 0.15 * this.l61) * (1.0 - 0.6 * this.l67));
			this.c84 = (float)(1.0 - (1.0 - 0.02 * this.l35) * (1.0 - this.l36 * 0.075 * ((this.k36 == 1) ? 0.95 : ((this.k36 == 2) ? 1.7 : 0.0))) * (1.0 + 0.025 * this.l37) * (1.0 + 0.035 * this.l38) * (1.0 + 0.025 * this.l39) * (1.0 + 0.025 * this.l40) * (1.0 + 0.025 * this.l41) * (1.0 + 0.03 * this.l42) * (1.0 + 0.03 * this.l43) * (1.0 - this.l44 * 0f * this.k44) * (1.0 - 0.11 * this.l52) * (1.0 - 0.03 * this.l55) * (1.0 - 0.03 * this.l56) * (1.0 + 0.1 * this.l65) * (1.0 + 0.1 * this.l71));
			this.c85 = (float)(1.0 - (1.0 - 0.205 * this.l37) * (1.0 - 0.135 * this.l38) * (1.0 - 0.235 * this.l39) * (1.0 - 0.235 * this.l40) * (1.0 - 0.3 * this.l41) * (1.0 - 0.27 * this.l42) * (1.0 - 0.33 * this.l43) * (1.0 - 1.4 * this.k44 * this.l44) * (1.0 - 0.06 * this.l45) * (1.0 - 0.41 * this.l48) * (1.0 - 0.105 * this.l51) * (1.0 - 0.11 * this.l52) * (1.0 - 0.08 * this.l46) * (1.0 - 0.15 * this.l47) * (1.0 - 0.03 * this.l55) * (1.0 - 0.03 * this.l56) * (1.0 - 0.1 * this.l57) * (1.0 - 0.41 * this.l64) * (1.0 - 0.7 * this.l65) * (1.0 - 0.7 * this.l66) * (1.0 - 0.0 * this.l67) * (1.0 + 0.3 * this.l70) * (1.0 - 0.7 * this.l71));
			this.c86 = (float)(this.b19 * (this.b19 + 0.002 * this.l38) / this.b19 * (this.b19 + 0.002 * this.l39) / this.b19 * (this.b19 + 0.002 * this.l40) / this.b19 * (this.b19 + 0.001 * this.l52) / this.b19 * (this.b19 + 0.001 * this.l46) / this.b19 * (this.b19 + 0.005 * this.l47) / this.b19 * (this.b19 + 0.0055 * this.l62) / this.b19 * (this.b19 + 0.019 * this.l63) / this.b19 * (this.b19 + 0.015 * this.l64) / this.b19 * (this.b19 + 0.1 * this.l65) / this.b19 * (this.b19 + 0.115 * this.l66) / this.b19 * (this.b19 + 0.018 * this.l67) / this.b19 * ((this.l44 == 1) ? (1.013 + 0.055 * this.k44) : 1.0) * (1.0 - 0.12 * this.k32 * this.l32) * (1.0 - 0.08 * this.k33 * this.l33) * (1.0 - 0.08 * this.k34 * this.l34) * (this.b19 + 0.065 * this.l70) / this.b19 * (this.b19 + 0.056 * this.l71) / this.b19);
			if (this.c79 < 0.95f)
			{
				this.e79 = this.c79;
			}
			else
			{
				this.e79 = 0.95f;
			}
			if (this.c80 < 1f)
			{
				this.e80 = this.c80;
			}
			else
			{
				this.e80 = 1f;
			}
			if (this.c81 < 1f)
			{
				this.e81 = this.c81;
			}
			else
			{
				this.e81 = 1f;
			}
			if (this.c82 < 0.6f)
			{
				this.e82 = this.c82;
			}
			else
			{
				this.e82 = 0.6f;
			}
			if (this.c83 < 0.8f)
			{
				this.e83 = this.c83;
			}
			else
			{
				this.e83 = 0.8f;
			}
			if (this.c84 < 0.5f)
			{
				this.e84 = this.c84;
			}
			else
			{
				this.e84 = 0.5f;
			}
			if (this.c85 < 0.9f)
			{
				this.e85 = this.c85;
			}
			else
			{
				this.e85 = 0.9f;
			}
			if (this.c86 < 0.5f)
			{
				this.e86 = this.c86;
			}
			else
			{
				this.e86 = 0.5f;
			}
			this.d14 = this.e79;
			this.e14 = this.e80;
			this.f14 = this.e81;
			this.g14 = this.e82;
			this.h14 = this.e83;
			this.i14 = this.e84;
			this.j14 = this.e85;
			this.b19 = 0.36f;
			this.c19 = 1f - (this.h13 + this.i13 + this.j13) / this.b19;
			this.d19 = this.b19 * this.c19;
			this.e19 = 1f - this.g13 / this.d19;
			this.f19 = (this.d13 + this.e13 + this.f13) / (this.d13 + this.e13 + this.f13);
			this.g19 = this.d19 * this.e19 * this.f19;
			this.h19 = 1f;
			this.b20 = this.c86;
			this.d15 = this.d13 * (1f - this.d14);
			this.e15 = this.e13 * (1f - this.e14);
			this.f15 = this.f13 * (1f - this.f14);
			this.h15 = this.h13 * (this.b20 / this.b19) * (1f - this.h14);
			this.i15 = this.i13 * (this.b20 / this.b19) * (1f - this.i14);
			this.j15 = this.j13 * (this.b20 / this.b19) * (1f - this.j14);
			this.c20 = 1f - (this.h15 + this.i15 + this.j15) / this.b20;
			this.d20 = this.b20 * this.c20;
			this.g15 = this.g13 * (this.d20 / this.d19) * (1f - this.g14);
			this.e20 = 1f - this.g15 / this.d20;
			this.f20 = (this.d15 + this.e15 + this.f15) / (this.d15 + this.e15 + this.f15);
			this.g20 = this.d20 * this.e20 * this.f20;
			this.h20 = (this.d15 + this.e15 + this.f15) / (this.d13 + this.e13 + this.f13);
			this.i25 = (float)(this.b19 - 0.11);
			this.m22 = this.m22temp / this.e19 / this.d19;
			this.m19 = 1f / this.m18;
			this.m20 = this.m19 * 9087f;
			this.m23 = (float)(10.64 / (this.m22 * 3600f / 44f / 2797.115));
			this.m24 = 1f / this.m23;
			this.m25 = this.m24 * 9087f;
			this.a24 = this.h20 * this.g19 / (this.h19 * this.g20) * (1f - this.k73 * this.l73);
			this.m28 = this.a24 * this.m24;
			if (this.l65 + this.l66 + this.l71 > 0)
			{
				this.m28 = (float)(this.m28 / 1.117);
			}
			this.m27 = 1f / this.m28;
			this.m29 = this.m28 * 9087f;
			if (this.l65 + this.l66 + this.l71 > 0)
			{
				this.m29 = this.m28 * 10180f;
			}
			this.a25 = 1f - this.a24;
			this.a26 = 1f / this.a24 - 1f;
			this.a27 = this.m27 / this.m23 - 1f;
			this.a28 = 1f - this.m29 / this.m20;
			this.a29 = 1f - this.m29 / this.m25;
			this.a29 = (float)(this.a29 + 0.0005);
			this.a29 = (float)Conversion.Int((double)(this.a29 * 1000f));
			this.a29 /= 10f;
			this.CO2Reduction.Text = "Carbon Dioxide Reduction =" + Conversion.Str(this.a29) + "%";
		}

		private void IntakeCamPhasing_CheckedChanged(object sender, EventArgs e)
		{
			if (this.IntakeCamPhasing.Checked)
			{
				this.DualCamPhasing.Checked = false;
				this.CoupledCamPhasing.Checked = false;
			}
			this.Calculate_Result();
		}

		private void DualCamPhasing_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DualCamPhasing.Checked)
			{
				this.IntakeCamPhasing.Checked = false;
				this.CoupledCamPhasing.Checked = false;
			}
			this.Calculate_Result();
		}

		private void CoupledCamPhasing_CheckedChanged(object sender, EventArgs e)
		{
			if (this.CoupledCamPhasing.Checked)
			{
				this.IntakeCamPhasing.Checked = false;
				this.DualCamPhasing.Checked = false;
			}
			this.Calculate_Result();
		}

		private void DiscreteVariableValveLift_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DiscreteVariableValveLift.Checked)
			{
				this.ContinuousVariableValveLift.Checked = false;
				this.CylinderDeactivation.Checked = false;
			}
			this.Calculate_Result();
		}

		private void ContinuousVariableValveLift_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ContinuousVariableValveLift.Checked)
			{
				this.DiscreteVariableValveLift.Checked = false;
				this.CylinderDeactivation.Checked = false;
			}
			this.Calculate_Result();
		}

		private void EngineFrictionSelect_SelectedValueChanged(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(this.EngineFrictionSelect.SelectedItem, "None", false))
			{
				this.k36 = 0;
				this.l36 = 0;
			}
			if (Operators.ConditionalCompareObjectEqual(this.EngineFrictionSelect.SelectedItem, "Level 1", false))
			{
				this.k36 = 1;
				this.l36 = 1;
				this.AdvancedDiesel.Checked = false;
			}
			if (Operators.ConditionalCompareObjectEqual(this.EngineFrictionSelect.SelectedItem, "Level 2", false))
			{
				this.k36 = 2;
				this.l36 = 1;
				this.AdvancedDiesel.Checked = false;
			}
			this.Calculate_Result();
		}

		private void HEGCalc()
		{
			this.k54 = this.HEG2;
		}

		private void DownsizeSelect_SelectedValueChanged(object sender, EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(this.DownsizeSelect.SelectedItem, "None", false))
			{
				this.k44 = 0f;
				this.l44 = 0;
			}
			if (Operators.ConditionalCompareObjectEqual(this.DownsizeSelect.SelectedItem, "18 Bar", false))
			{
				this.k44 = 0.33f;
				this.l44 = 1;
				this.DownsizeCalc();
			}
			if (Operators.ConditionalCompareObjectEqual(this.DownsizeSelect.SelectedItem, "21 Bar", false))
			{
				this.k44 = 0.42f;
				this.l44 = 1;
				this.DownsizeCalc();
			}
			if (Operators.ConditionalCompareObjectEqual(this.DownsizeSelect.SelectedItem, "24 Bar", false))
			{
				this.k44 = 0.5f;
				this.l44 = 1;
				this.DownsizeCalc();
			}
			if (Operators.ConditionalCompareObjectEqual(this.DownsizeSelect.SelectedItem, "27 Bar", false))
			{
				this.k44 = 0.55f;
				this.l44 = 1;
				this.DownsizeCalc();
			}
			this.Calculate_Result();
		}

		private void DownsizeCalc()
		{
			this.DieselSelectiveCatalyticReduction.Checked = false;
			this.DieselLeanNoxTrap.Checked = false;
			this.Atkinson.Checked = false;
			this.AdvancedDiesel.Checked = false;
		}

		private void CylinderDeactivation_CheckedChanged(object sender, EventArgs e)
		{
			if (this.CylinderDeactivation.Checked)
			{
				this.ContinuousVariableValveLift.Checked = false;
				this.DiscreteVariableValveLift.Checked = false;
			}
			this.Calculate_Result();
		}

		private void StoichiometricGasDirectInjection_CheckedChanged(object sender, EventArgs e)
		{
			if (this.StoichiometricGasDirectInjection.Checked)
			{
				this.LeanBurnGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.SGDIEGR.Checked = false;
				this.AdvancedDiesel.Checked = false;
				this.Atkinson.Checked = false;
			}
			this.Calculate_Result();
		}

		private void LeanBurnGasDirectInjection_CheckedChanged(object sender, EventArgs e)
		{
			if (this.LeanBurnGasDirectInjection.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.SGDIEGR.Checked = false;
				this.AdvancedDiesel.Checked = false;
				this.Atkinson.Checked = false;
			}
			this.Calculate_Result();
		}

		private void DieselLeanNoxTrap_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DieselLeanNoxTrap.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.LeanBurnGasDirectInjection.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.SGDIEGR.Checked = false;
				this.Atkinson.Checked = false;
				this.AdvancedDiesel.Checked = false;
				this.DownsizeSelect.SelectedItem = "None";
			}
			this.Calculate_Result();
		}

		private void DieselSelectiveCatalyticReduction_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DieselSelectiveCatalyticReduction.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.LeanBurnGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.SGDIEGR.Checked = false;
				this.Atkinson.Checked = false;
				this.AdvancedDiesel.Checked = false;
				this.DownsizeSelect.SelectedItem = "None";
			}
			this.Calculate_Result();
		}

		private void SGDIEGR_CheckedChanged(object sender, EventArgs e)
		{
			if (this.SGDIEGR.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.LeanBurnGasDirectInjection.Checked = false;
				this.Atkinson.Checked = false;
				this.AdvancedDiesel.Checked = false;
			}
			this.Calculate_Result();
		}

		private void StartStop_CheckedChanged(object sender, EventArgs e)
		{
			if (this.StartStop.Checked)
			{
				this.MildHybrid.Checked = false;
				this.P2Hybrid.Checked = false;
				this.HVAccessories.Checked = false;
			}
			this.Calculate_Result();
		}

		private void ElectricPowerSteering_CheckedChanged(object sender, EventArgs e)
		{
			this.Calculate_Result();
		}

		private void ImprovedAlternator_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ImprovedAlternator.Checked)
			{
				this.MildHybrid.Checked = false;
				this.P2Hybrid.Checked = false;
				this.HVAccessories.Checked = false;
			}
			this.Calculate_Result();
		}

		private void Atkinson_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Atkinson.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.LeanBurnGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.SGDIEGR.Checked = false;
				this.AdvancedDiesel.Checked = false;
				this.DownsizeSelect.SelectedItem = "None";
			}
			this.Calculate_Result();
		}

		private void AdvancedDiesel_CheckedChanged(object sender, EventArgs e)
		{
			if (this.AdvancedDiesel.Checked)
			{
				this.StoichiometricGasDirectInjection.Checked = false;
				this.LeanBurnGasDirectInjection.Checked = false;
				this.DieselLeanNoxTrap.Checked = false;
				this.DieselSelectiveCatalyticReduction.Checked = false;
				this.SGDIEGR.Checked = false;
				this.LowFrictionLubricants.Checked = false;
				this.EngineFrictionSelect.SelectedItem = "None";
				this.Atkinson.Checked = false;
				this.DownsizeSelect.SelectedItem = "None";
			}
			this.Calculate_Result();
		}

		private void MildHybrid_CheckedChanged(object sender, EventArgs e)
		{
			if (this.MildHybrid.Checked)
			{
				this.P2Hybrid.Checked = false;
				this.StartStop.Checked = false;
				this.ImprovedAlternator.Checked = false;
				this.ImprovedAccessories.Checked = false;
				this.AlternatorRegen.Checked = false;
				this.l67 = 1;
			}
			else
			{
				this.l67 = 0;
			}
			this.MildHybridCalc();
			this.Calculate_Result();
		}

		private void MildHybridCalc()
		{
			if (this.MildHybrid.Checked)
			{
				this.k67 = this.MHEV_Motor_Size;
			}
		}

		private void P2Hybrid_CheckedChanged(object sender, EventArgs e)
		{
			if (this.P2Hybrid.Checked)
			{
				this.MildHybrid.Checked = false;
				this.StartStop.Checked = false;
				this.ImprovedAlternator.Checked = false;
				this.ImprovedAccessories.Checked = false;
				this.AlternatorRegen.Checked = false;
				this.l67 = 1;
			}
			else
			{
				this.l67 = 0;
				this.PlugInSelect.SelectedItem = "0%";
			}
			this.P2HybridCalc();
			this.Calculate_Result();
		}

		private void P2HybridCalc()
		{
			if (this.P2Hybrid.Checked)
			{
				this.k67 = this.P2_Motor_Size;
			}
		}

		private void LowFrictionLubricants_CheckedChanged(object sender, EventArgs e)
		{
			this.Calculate_Result();
		}

		private void LowDragBrakes_CheckedChanged(object sender, EventArgs e)
		{
			this.Calculate_Result();
		}

		private void HVAccessories_CheckedChanged(object sender, EventArgs e)
		{
			if (this.HVAccessories.Checked)
			{
				this.StartStop.Checked = false;
				this.ImprovedAlternator.Checked = false;
				this.ImprovedAccessories.Checked = false;
				this.AlternatorRegen.Checked = false;
			}
			this.Calculate_Result();
		}

		private void ImprovedAccessories_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ImprovedAccessories.Checked)
			{
				this.MildHybrid.Checked = false;
				this.P2Hybrid.Checked = false;
				this.HVAccessories.Checked = false;
			}
			this.Calculate_Result();
		}

		private void SecondaryAxleDisconnect_CheckedChanged(object sender, EventArgs e)
		{
			this.Calculate_Result();
		}

		private void AlternatorRegen_CheckedChanged(object sender, EventArgs e)
		{
			if (this.AlternatorRegen.Checked)
			{
				this.MildHybrid.Checked = false;
				this.P2Hybrid.Checked = false;
				this.HVAccessories.Checked = false;
			}
			this.Calculate_Result();
		}

		private void AggressiveShiftLogic_CheckedChanged(object sender, EventArgs e)
		{
			if (this.AggressiveShiftLogic.Checked)
			{
				this.OptimizedShiftLogic.Checked = false;
			}
			this.Calculate_Result();
		}

		private void OptimizedShiftLogic_CheckedChanged(object sender, EventArgs e)
		{
			if (this.OptimizedShiftLogic.Checked)
			{
				this.AggressiveShiftLogic.Checked = false;
			}
			this.Calculate_Result();
		}

		private void AggressiveTorqueConverterLockup_CheckedChanged(object sender, EventArgs e)
		{
			this.Calculate_Result();
		}

		private void FiveSpeedAutomatic_CheckedChanged(object sender, EventArgs e)
		{
			if (this.FiveSpeedAutomatic.Checked)
			{
				this.SixSpeedAutomatic.Checked = false;
				this.EightSpeedAutomatic.Checked = false;
				this.ContinuouslyVariable.Checked = false;
			}
			this.Calculate_Result();
		}

		private void SixSpeedAutomatic_CheckedChanged(object sender, EventArgs e)
		{
			if (this.SixSpeedAutomatic.Checked)
			{
				this.FiveSpeedAutomatic.Checked = false;
				this.EightSpeedAutomatic.Checked = false;
				this.ContinuouslyVariable.Checked = false;
			}
			this.Calculate_Result();
		}

		private void EightSpeedAutomatic_CheckedChanged(object sender, EventArgs e)
		{
			if (this.EightSpeedAutomatic.Checked)
			{
				this.FiveSpeedAutomatic.Checked = false;
				this.SixSpeedAutomatic.Checked = false;
				this.ContinuouslyVariable.Checked = false;
			}
			this.Calculate_Result();
		}

		private void ContinuouslyVariable_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ContinuouslyVariable.Checked)
			{
				this.SixSpeedAutomatic.Checked = false;
				this.FiveSpeedAutomatic.Checked = false;
				this.EightSpeedAutomatic.Checked = false;
				this.WetClutchAutomatedManual.Checked = false;
				this.DryClutchAutomatedManual.Checked = false;
				this.AggressiveShiftLogic.Checked = false;
				this.OptimizedShiftLogic.Checked = false;
				this.AggressiveTorqueConverterLockup.Checked = false;
				this.AggressiveTorqueConverterLockup.Enabled = false;
				this.OptimizedShiftLogic.Checked = false;
				this.OptimizedShiftLogic.Enabled = false;
				this.AggressiveShiftLogic.Checked = false;
				this.AggressiveShiftLogic.Enabled = false;
			}
			else
			{
				this.AggressiveTorqueConverterLockup.Enabled = true;
				this.OptimizedShiftLogic.Enabled = true;
				this.AggressiveShiftLogic.Enabled = true;
			}
			this.Calculate_Result();
		}

		private void WetClutchAutomatedManual_CheckedChanged(object sender, EventArgs e)
		{
			if (this.WetClutchAutomatedManual.Checked)
			{
				this.ContinuouslyVariable.Checked = false;
				this.DryClutchAutomatedManual.Checked = false;
				this.AggressiveTorqueConverterLockup.Checked = false;
				this.AggressiveTorqueConverterLockup.Enabled = false;
			}
			else
			{
				this.AggressiveTorqueConverterLockup.Enabled = true;
			}
			this.Calculate_Result();
		}

		private void DryClutchAutomatedManual_CheckedChanged(object sender, EventArgs e)
		{
			if (this.DryClutchAutomatedManual.Checked)
			{
				this.ContinuouslyVariable.Checked = false;
				this.WetClutchAutomatedManual.Checked = false;
				this.AggressiveTorqueConverterLockup.Checked = false;
				this.AggressiveTorqueConverterLockup.Enabled = false;
			}
			else
			{
				this.AggressiveTorqueConverterLockup.Enabled = true;
			}
			this.Calculate_Result();
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.agency.example/transport");
		}

		private void SmallCar_CheckedChanged(object sender, EventArgs e)
		{
			if (this.SmallCar.Checked)
			{
				this.c4 = 106f;
				this.e4 = 103f;
				this.g4 = 2625f;
				this.i4 = 10.82f;
				this.g13 = 0.03897f;
				this.h13 = 0.01563f;
				this.i13 = 0.06643f;
				this.j13 = 0.04429f;
				this.k13 = 0.34f;
				this.m18 = 41.2f;
				this.m22temp = 1.778f;
				this.MHEV_Motor_Size = 10f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 17f;
				this.P2HybridCalc();
				this.HEG1 = 0.17f;
				this.HEG2 = 0.25f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void StandardCar_CheckedChanged(object sender, EventArgs e)
		{
			if (this.StandardCar.Checked)
			{
				this.c4 = 158f;
				this.e4 = 161f;
				this.g4 = 3625f;
				this.i4 = 11.33f;
				this.g13 = 0.04159f;
				this.h13 = 0.01312f;
				this.i13 = 0.07931f;
				this.j13 = 0.05287f;
				this.k13 = 0.34f;
				this.m18 = 32f;
				this.m22temp = 2.069f;
				this.MHEV_Motor_Size = 15f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 24f;
				this.P2HybridCalc();
				this.HEG1 = 0.17f;
				this.HEG2 = 0.25f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void LargeCar_CheckedChanged(object sender, EventArgs e)
		{
			if (this.LargeCar.Checked)
			{
				this.c4 = 250f;
				this.e4 = 250f;
				this.g4 = 4000f;
				this.i4 = 14.78f;
				this.g13 = 0.03875f;
				this.h13 = 0.0108f;
				this.i13 = 0.08337f;
				this.j13 = 0.05558f;
				this.k13 = 0.34f;
				this.m18 = 25.5f;
				this.m22temp = 2.503f;
				this.MHEV_Motor_Size = 15f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 39f;
				this.P2HybridCalc();
				this.HEG1 = 0.17f;
				this.HEG2 = 0.25f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void SmallMPV_CheckedChanged(object sender, EventArgs e)
		{
			if (this.SmallMPV.Checked)
			{
				this.c4 = 169f;
				this.e4 = 161f;
				this.g4 = 4000f;
				this.i4 = 15.08f;
				this.g13 = 0.0442f;
				this.h13 = 0.01262f;
				this.i13 = 0.06631f;
				this.j13 = 0.04421f;
				this.k13 = 0.34f;
				this.m18 = 28.8f;
				this.m22temp = 2.533f;
				this.MHEV_Motor_Size = 15f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 30f;
				this.P2HybridCalc();
				this.HEG1 = 0.17f;
				this.HEG2 = 0.25f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void LargeMPV_CheckedChanged(object sender, EventArgs e)
		{
			if (this.LargeMPV.Checked)
			{
				this.c4 = 205f;
				this.e4 = 240f;
				this.g4 = 4500f;
				this.i4 = 15.84f;
				this.g13 = 0.03869f;
				this.h13 = 0.01035f;
				this.i13 = 0.07969f;
				this.j13 = 0.05313f;
				this.k13 = 0.34f;
				this.m18 = 23.1f;
				this.m22temp = 2.729f;
				this.MHEV_Motor_Size = 15f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 36f;
				this.P2HybridCalc();
				this.HEG1 = 0.17f;
				this.HEG2 = 0.25f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void Truck_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Truck.Checked)
			{
				this.c4 = 300f;
				this.e4 = 365f;
				this.g4 = 6000f;
				this.i4 = 22.86f;
				this.g13 = 0.04559f;
				this.h13 = 0.01576f;
				this.i13 = 0.0753f;
				this.j13 = 0.0502f;
				this.k13 = 0.34f;
				this.m18 = 17.6f;
				this.m22temp = 3.789f;
				this.MHEV_Motor_Size = 18f;
				this.MildHybridCalc();
				this.P2_Motor_Size = 48f;
				this.P2HybridCalc();
				this.HEG1 = 0f;
				this.HEG2 = 0.17f;
				this.HEGCalc();
				this.Calculate_Result();
			}
		}

		private void ClearAll_Click(object sender, EventArgs e)
		{
			this.Clear_Conv();
			this.Clear_Hybrid();
			this.SmallCar.Checked = true;
		}

		private void AeroDragSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.str1 = Conversions.ToString(this.AeroDragSelect.SelectedItem);
			this.int1 = checked(Strings.Len(this.str1) - 1);
			this.str3 = Strings.Mid(this.str1, 1, this.int1);
			this.float1 = (float)(Conversion.Val(this.str3) / 100.0);
			if (this.float1 > 0.0)
			{
				this.l33 = 1;
				this.k33 = this.float1;
			}
			else
			{
				this.l33 = 0;
				this.k33 = 0f;
			}
			this.Calculate_Result();
		}

		private void MassReductionSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.str1 = Conversions.ToString(this.MassReductionSelect.SelectedItem);
			this.int1 = checked(Strings.Len(this.str1) - 1);
			this.str3 = Strings.Mid(this.str1, 1, this.int1);
			this.float1 = (float)(Conversion.Val(this.str3) / 100.0);
			if (this.float1 > 0.0)
			{
				this.l32 = 1;
				this.k32 = this.float1;
			}
			else
			{
				this.l32 = 0;
				this.k32 = 0f;
			}
			this.Calculate_Result();
		}

		private void RollingResistanceSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.str1 = Conversions.ToString(this.RollingResistanceSelect.SelectedItem);
			this.int1 = checked(Strings.Len(this.str1) - 1);
			this.str3 = Strings.Mid(this.str1, 1, this.int1);
			this.float1 = (float)(Conversion.Val(this.str3) / 100.0);
			if (this.float1 > 0.0)
			{
				this.l34 = 1;
				this.k34 = this.float1;
			}
			else
			{
				this.l34 = 0;
				this.k34 = 0f;
			}
			this.Calculate_Result();
		}

		private void PlugInSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.str1 = Conversions.ToString(this.PlugInSelect.SelectedItem);
			if (Operators.CompareString(this.str1, "0%", false) != 0)
			{
				this.P2Hybrid.Checked = true;
			}
			this.int1 = checked(Strings.Len(this.str1) - 1);
			this.str3 = Strings.Mid(this.str1, 1, this.int1);
			this.float1 = (float)(Conversion.Val(this.str3) / 100.0);
			if (this.float1 > 0.0)
			{
				this.l73 = 1;
				this.k73 = this.float1;
			}
			else
			{
				this.l73 = 0;
				this.k73 = 0f;
			}
			this.Calculate_Result();
		}

		private void HEG_CheckedChanged(object sender, EventArgs e)
		{
			if (this.HEG.Checked)
			{
				this.l54 = 1;
			}
			else
			{
				this.l54 = 0;
			}
			this.HEGCalc();
			this.Calculate_Result();
		}
	}
}
