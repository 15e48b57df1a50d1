using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using M942_PC_Video;
using Xunit;

namespace Servicetool.Tests
{
	public class CommandTests : FormTest
	{
		/// <summary>Clicks "Test Servicetool" and "OK" in the message box that it shows first.</summary>
		void SelfTest()
		{
			Timer clickOK = new Timer { Interval = 200 };
			clickOK.Tick += delegate
			{
				foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
					if (open != form)
						open.Close();
			};
			clickOK.Start();
			Handle("but_Selftest_Click");
			clickOK.Dispose();
		}

		[Fact]
		public void TestServicetool_ShowsTheKeysID()
		{
			SelfTest();
			Assert.Equal(new byte[] { 0x01 }, Received(0));
			Assert.Equal("ST stand-in 1.0\nTest passed", Get<Label>("lbl_DevID").Text);
		}

		[Fact]
		public void TestServicetool_FailsWithoutTheKey()
		{
			NativeMethods.Plugged = false;
			SelfTest();
			Assert.Equal("Test failed", Get<Label>("lbl_DevID").Text);
			Assert.Equal("Servicetool is not connected", Get<Label>("lbl_connect").Text);
		}
	
		[Fact]
		public void SetAddress_SendsTheAddress()
		{
			Get<NumericUpDown>("numSetAdr").Value = 7;
			Handle("butSetAdr_Click");
			Assert.Equal(new byte[] { 0x02, 7 }, Received(1));
		}

		[Fact]
		public void SetDefaultColor_SendsThePreviewedColour()
		{
			Handle("butSetHavCI_Click");
			Handle("butSetHavColor_Click");
			Assert.Equal(new byte[] { 0x03, 220, 128, 0 }, Received(3));
		}

		[Fact]
		public void TestSend_SendsAFrameToTheAddressOrToAll()
		{
			Handle("butRed_Click");
			Get<NumericUpDown>("numPixel").Value = 20;
			Get<RadioButton>("radBroadcast").Checked = true;
			Handle("timerFPS_Tick");
			Assert.Equal(new byte[] { 0x04, 0, 20, 255, 0, 0 }, Received(5));

			Get<NumericUpDown>("numAdresse").Value = 9;
			Get<RadioButton>("radSend2Adr").Checked = true;
			Handle("timerFPS_Tick");
			Assert.Equal(new byte[] { 0x04, 9, 20, 255, 0, 0 }, Received(5));
		}

		int[] Colour(String red, String green, String blue)
		{
			return new[] { Get<TrackBar>(red).Value, Get<TrackBar>(green).Value, Get<TrackBar>(blue).Value };
		}

		[Fact]
		public void ColourControls_MoveTrackBarsAndPreview()
		{
			Handle("butBlue_Click");
			Get<NumericUpDown>("numRed").Value = 200;
			Assert.Equal(new[] { 200, 0, 255 }, Colour("trackRed", "trackGreen", "trackBlue"));
			Assert.Equal(Color.FromArgb(200, 0, 255), Get<Label>("lblColor").BackColor);

			Handle("butInvert_Click");
			Assert.Equal(new[] { 55, 255, 0 }, Colour("trackRed", "trackGreen", "trackBlue"));
			Assert.Equal("55", Get<NumericUpDown>("numRed").Text);
			Handle("butRed_Click");
			Assert.Equal(new[] { 255, 0, 0 }, Colour("trackRed", "trackGreen", "trackBlue"));
			Handle("butGreen_Click");
			Assert.Equal(new[] { 0, 255, 0 }, Colour("trackRed", "trackGreen", "trackBlue"));
			Handle("butWhite_Click");
			Assert.Equal(new[] { 255, 255, 255 }, Colour("trackRed", "trackGreen", "trackBlue"));
			Handle("butBlack_Click");
			Assert.Equal(new[] { 0, 0, 0 }, Colour("trackRed", "trackGreen", "trackBlue"));

			Handle("butHavWhite_Click");
			Get<NumericUpDown>("numHavGreen").Value = 100;
			Assert.Equal(new[] { 255, 100, 255 }, Colour("trackHavRed", "trackHavGreen", "trackHavBlue"));
			Assert.Equal(Color.FromArgb(255, 100, 255), Get<Label>("lbl_havarie").BackColor);
		}

		[Fact]
		public void Timer_RunsOnlyWhileSendingOnTheTestSendTab()
		{
			Timer timerFPS = Get<Timer>("timerFPS");

			Enter("tabVideo");
			Assert.False(timerFPS.Enabled);
			Get<RadioButton>("radBroadcast").Checked = true;
			Assert.True(timerFPS.Enabled);
			Get<RadioButton>("radSend2Adr").Checked = true;
			Assert.True(timerFPS.Enabled);

			Enter("tabAddress");
			Assert.False(timerFPS.Enabled);
			Enter("tabVideo");
			Assert.True(timerFPS.Enabled);
			Enter("tabHav");
			Assert.False(timerFPS.Enabled);
			Enter("tabVideo");
			Get<RadioButton>("radDontSend").Checked = true;
			Assert.False(timerFPS.Enabled);
			Enter("tabVideo");
			Assert.False(timerFPS.Enabled);

			Get<NumericUpDown>("numFps").Value = 10;
			Assert.Equal(100, timerFPS.Interval);
		}
	}
}
