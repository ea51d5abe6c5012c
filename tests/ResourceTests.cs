/*
 * Runs one resource cycle per test through the stub runtime: a test fills input bytes, or presets
 * output bytes and sets globals, calls Cycle, then checks which variables came out true or what
 * the output images hold. Image hands back the very array the drivers use, creating a zeroed
 * 64-byte one on first use.
 */
using System;
using System.Linq;
using System.Reflection;
using com.yaskawa.MotionWorksIEC.IODrv;
using Eclr;
using Xunit;
namespace ProConOS_eCLR.Tests
{
	public class ResourceTests
	{
		readonly Runtime runtime;

		/// <summary>
		/// Globals are static and outlive each test, so all are reset to their defaults before a
		/// fresh Runtime builds new, empty drivers.
		/// </summary>
		public ResourceTests()
		{
			foreach (FieldInfo variable in typeof(ResGlobalVars).GetFields())
				variable.SetValue(null, Activator.CreateInstance(variable.FieldType));
			runtime = new Runtime();
		}

		static string[] TrueVariables()
		{
			return typeof(ResGlobalVars).GetFields().Where(variable => variable.GetValue(null) is true).Select(variable => variable.Name).ToArray();
		}

		byte[] Image(string driver, bool output, int group)
		{
			IODrvBase drv = runtime.Drivers[driver];
			return IODrvBase.Image(output ? drv.Outputs : drv.Inputs, group);
		}

		[Fact]
		public void ServoStatusLandsInEachAxisVariables()
		{
			byte[] ax3 = Image("ServoNetIODrv", false, 0), ax10 = Image("ServoNetIODrv", false, 7);
			ax3[0] = 0x41; ax3[1] = 0x51; ax3[4] = 0x09;
			ax10[0] = 0x86; ax10[1] = 0xA6; ax10[4] = 0x92;
			runtime.Cycle();
			Assert.Equal(new[] { "AX3_SI1_POT", "AX3_SI4_EXT1", "AX3_SI6_EXT3", "AX3_SI0_IO12", "AX3_SI2_IO14", "AX3_ALM", "AX3_SVON",
				"AX10_SI2_NOT", "AX10_SI3_DEC", "AX10_SI5_EXT2", "AX10_BRK", "AX10_HBB", "AX10_SI1_IO13", "AX10_SI3_IO15", "AX10_WARNG", "AX10_PON", "AX10_PSET" }, TrueVariables());
		}

		[Fact]
		public void CameraWordsAreLittleEndian()
		{
			byte[] camera = Image("EIPClientIODrv", false, 0);
			// Low byte first: 0x34 then 0x12 at offset 12 is expected to read back as 0x1234.
			camera[12] = 0x34; camera[13] = 0x12;
			camera[14] = 0x02; camera[15] = 0x01;
			camera[32] = 0xCD; camera[33] = 0xAB;
			runtime.Cycle();
			Assert.Equal(0x1234, ResGlobalVars.Xpos_G);
			Assert.Equal(0x0102, ResGlobalVars.Ypos_G);
			Assert.Equal(0xABCD, ResGlobalVars.cogstat);
		}

		[Fact]
		public void PanelInputsSetButtonsAndTheirDigitalInputs()
		{
			byte[] panel = Image("LIODrv", false, 0);
			// 0x35 sets bits 0, 2, 4 and 5 and 0xA6 sets bits 1, 2, 5 and 7, matching the expected
			// DI 0, 2, 4, 5, 9, 10, 13 and 15.
			panel[0] = 0x35; panel[1] = 0xA6;
			runtime.Cycle();
			Assert.Equal(new[] { "IO_BUTTON_0", "IO_BUTTON_2", "IO_BUTTON_4", "MO1_DI_00", "MO1_DI_02", "MO1_DI_04", "MO1_DI_05",
				"MO1_DI_09", "MO1_DI_10", "MO1_DI_13", "MO1_DI_15" }, TrueVariables());
		}

		[Fact]
		public void OutputsWriteTheirBitsAndKeepTheRestOfTheServoByte()
		{
			Image("ServoNetIODrv", true, 0)[0] = 0xFA;
			Image("LIODrv", true, 0)[0] = 0xF0;
			ResGlobalVars.AX3_SO1 = ResGlobalVars.AX3_SO3 = ResGlobalVars.AX10_SO2 = true;
			ResGlobalVars.MO1_DO_00 = ResGlobalVars.MO1_DO_03 = ResGlobalVars.MO1_DO_09 = ResGlobalVars.MO1_DO_15 = true;
			runtime.Cycle();
			// From 0xFA to 0xFD only the low three bits change, while the panel byte preset to
			// 0xF0 is expected to be wholly replaced by 0x09.
			Assert.Equal(0xFD, Image("ServoNetIODrv", true, 0)[0]);
			Assert.Equal(0x02, Image("ServoNetIODrv", true, 7)[0]);
			Assert.Equal(new byte[] { 0x09, 0x82 }, Image("LIODrv", true, 0).Take(2));
		}
	}
}
