using System;
using System.Windows.Forms;
using M942_PC_Video;
using Xunit;

namespace Servicetool.Tests
{
	public class TempTests : FormTest
	{
		void Set(String box, int value)
		{
			Get<NumericUpDown>(box).Value = value;
		}

		[Fact]
		public void ExcessTemp_SendsEachSetting()
		{
			Get<RadioButton>("rad_Temp_Blink").Checked = true;
			Handle("but_Temp_Set_Func_Click");
			Assert.Equal(new byte[] { 0x10, 2 }, Received(1));
			Assert.Equal("Function was set", Get<Label>("lbl_Status").Text);
			Get<RadioButton>("rad_Temp_Def").Checked = true;
			Handle("but_Temp_Set_Func_Click");
			Assert.Equal(new byte[] { 0x10, 3 }, Received(1));

			Set("num_TmpLimit_Min", -5);
			Set("num_TmpLimit_Max", 70);
			Handle("but_Set_TmpLimit_Click");
			Assert.Equal(new byte[] { 0x11, 251, 70 }, Received(2));

			Set("num_Temp_Red", 200);
			Handle("but_Temp_Set_Red_Click");
			Assert.Equal(new byte[] { 0x12, 200 }, Received(1));
			Set("num_Temp_Green", 100);
			Handle("but_Temp_Set_Green_Click");
			Assert.Equal(new byte[] { 0x13, 100 }, Received(1));
			Set("num_Temp_Blue", 50);
			Handle("but_Temp_Set_Blue_Click");
			Assert.Equal(new byte[] { 0x14, 50 }, Received(1));

			Set("num_Temp_MinTime", 300);
			Handle("but_Temp_Set_MinTime_Click");
			Assert.Equal(new byte[] { 0x15, 44, 1 }, Received(2));
			Set("num_Temp_Interval", 30);
			Handle("but_Temp_Set_Interval_Click");
			Assert.Equal(new byte[] { 0x16, 30 }, Received(1));
			Assert.Equal("Blink interval was set", Get<Label>("lbl_Status").Text);

			NativeMethods.Plugged = false;
			Handle("but_Temp_Set_Interval_Click");
			Assert.Contains("not set", Get<Label>("lbl_Status").Text);
			Assert.Equal("Servicetool is not connected", Get<Label>("lbl_connect").Text);
		}

		[Fact]
		public void EnteringExcessTemp_StopsTheTestFrames()
		{
			Enter("tabVideo");
			Get<RadioButton>("radBroadcast").Checked = true;
			Enter("tab_Temp");
			Assert.False(Get<Timer>("timerFPS").Enabled);
		}
	}
}
