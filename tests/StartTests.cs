using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using M942_PC_Video;
using Xunit;

namespace Servicetool.Tests
{
	public class StartTests : FormTest
	{
		void DeviceChange(int wParam)
		{
			Message m = Message.Create(form.Handle, 0x0219, new IntPtr(wParam), IntPtr.Zero);
			object[] args = { m };

			typeof(Form1).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
		}

		[Fact]
		public void Start_FindsTheKey()
		{
			Assert.Equal("Servicetool is connected", Get<Label>("lbl_connect").Text);
			Assert.Equal(Color.Green, Get<Label>("lbl_connect").ForeColor);
			Assert.True(Get<Button>("but_Selftest").Enabled);
			Assert.True(Get<Button>("butSetAdr").Enabled);
			Assert.StartsWith("Version 1.", Get<Label>("lbl_Version").Text);
		}

		[Fact]
		public void DeviceChange_SearchesForTheKeyOnArrivalAndRemoval()
		{
			NativeMethods.Plugged = false;
			DeviceChange(0x0007);	// DBT_DEVNODES_CHANGED: no search
			Assert.Equal("Servicetool is connected", Get<Label>("lbl_connect").Text);

			DeviceChange(0x8004);	// DBT_DEVICEREMOVECOMPLETE
			Assert.Equal("Servicetool is not connected", Get<Label>("lbl_connect").Text);
			Assert.Equal(Color.Red, Get<Label>("lbl_connect").ForeColor);
			Assert.False(Get<Button>("but_Selftest").Enabled);
			Assert.False(Get<GroupBox>("boxSendVideo").Enabled);

			NativeMethods.Plugged = true;
			DeviceChange(0x8000);	// DBT_DEVICEARRIVAL
			Assert.Equal("Servicetool is connected", Get<Label>("lbl_connect").Text);
			Assert.True(Get<GroupBox>("boxSendVideo").Enabled);
		}
	}
}
