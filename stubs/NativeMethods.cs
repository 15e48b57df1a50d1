// Stand-in, not the real thing: on a host that is not Windows this file is compiled in place of
// src/NativeMethods.Windows.cs. It plays the Windows HID stack (hid.dll, setupapi.dll, kernel32.dll,
// user32.dll) with two HID devices, a mouse and one Servicetool key (vid_04d8&pid_fe89), and the
// key itself: it answers each report with the command echoed and status 0, answers the self-test
// (0x01) with its ID text, prints each report that it receives to standard output, skipping one
// that repeats the one before it, and keeps the last one. It starts unplugged when the environment
// variable SERVICETOOL_KEY is "unplugged"; a test plugs it in and out through Plugged.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace M942_PC_Video
{
	static partial class NativeMethods
	{
		static readonly Guid HidGuid = new Guid("4d1e55b2-f16f-11cf-88cb-001111000030");
		const String MousePath = @"\\?\hid#vid_046d&pid_c077#7&1a2b3c4&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}";
		const String KeyPath = @"\\?\hid#vid_04d8&pid_fe89#7&2c3d4e5&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}";
		const String KeyID = "ST stand-in 1.0";
		static readonly IntPtr DeviceSet = new IntPtr(0x1000);
		static readonly IntPtr KeyHandle = new IntPtr(0x04d8);

		// How many data bytes each command that the key knows carries, so that a report prints those.
		static readonly Dictionary<byte, int> DataLength = new Dictionary<byte, int>
		{
			{ 0x01, 0 }, { 0x02, 1 }, { 0x03, 3 }, { 0x04, 5 },
			{ 0x10, 1 }, { 0x11, 2 }, { 0x12, 1 }, { 0x13, 1 }, { 0x14, 1 }, { 0x15, 2 }, { 0x16, 1 },
		};

		static bool plugged = Environment.GetEnvironmentVariable("SERVICETOOL_KEY") != "unplugged";
		static String[] present = new String[0];	// the paths that the last SetupDiGetClassDevs found
		static IntPtr openHandle = IntPtr.Zero;		// the key's handle while it is open and plugged in
		static byte[] answer = new byte[65];

		/// <summary>The last report that the key received, for the tests.</summary>
		public static byte[] LastReport;

		/// <summary>Plugs the key in or out; pulling it out makes its open handle fail.</summary>
		public static bool Plugged
		{
			get { return plugged; }
			set { plugged = value; if (!value) openHandle = IntPtr.Zero; }
		}

		public static void HidD_GetHidGuid(out Guid hidGuid)
		{
			hidGuid = HidGuid;
		}

		public static IntPtr SetupDiGetClassDevs(ref Guid classGuid, IntPtr enumerator, IntPtr hwndParent, int flags)
		{
			present = classGuid != HidGuid ? new String[0] : plugged ? new[] { MousePath, KeyPath } : new[] { MousePath };
			return DeviceSet;
		}

		public static bool SetupDiEnumDeviceInterfaces(IntPtr deviceInfoSet, IntPtr deviceInfoData, ref Guid interfaceClassGuid, int memberIndex, ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData)
		{
			if (deviceInfoSet != DeviceSet || interfaceClassGuid != HidGuid || memberIndex >= present.Length)
				return false;
			deviceInterfaceData.InterfaceClassGuid = interfaceClassGuid;
			deviceInterfaceData.Reserved = new IntPtr(memberIndex);
			return true;
		}

		public static bool SetupDiGetDeviceInterfaceDetail(IntPtr deviceInfoSet, ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData, ref SP_DEVICE_INTERFACE_DETAIL_DATA deviceInterfaceDetailData, int deviceInterfaceDetailDataSize, IntPtr requiredSize, IntPtr deviceInfoData)
		{
			if (deviceInfoSet != DeviceSet)
				return false;
			deviceInterfaceDetailData.DevicePath = present[deviceInterfaceData.Reserved.ToInt32()];
			return true;
		}

		public static bool SetupDiDestroyDeviceInfoList(IntPtr deviceInfoSet)
		{
			present = new String[0];
			return deviceInfoSet == DeviceSet;
		}

		public static IntPtr CreateFile(String fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile)
		{
			if (!plugged || fileName != KeyPath)
				return INVALID_HANDLE_VALUE;
			openHandle = KeyHandle;
			return openHandle;
		}

		public static bool CloseHandle(IntPtr handle)
		{
			if (handle != KeyHandle)
				return false;
			if (handle == openHandle)
				openHandle = IntPtr.Zero;
			return true;
		}

		/// <summary>The key receives a 65-byte report: byte 0 the report ID, byte 1 the command, then its data.</summary>
		public static bool WriteFile(IntPtr file, byte[] buffer, int numberOfBytesToWrite, out int numberOfBytesWritten, IntPtr overlapped)
		{
			int length;

			numberOfBytesWritten = 0;
			if (file == IntPtr.Zero || file != openHandle || numberOfBytesToWrite != 65)
				return false;
			if (LastReport == null || !LastReport.SequenceEqual(buffer))
			{
				DataLength.TryGetValue(buffer[1], out length);
				Console.WriteLine("Servicetool key: command 0x{0:X2} {1}", buffer[1], String.Join(" ", buffer.Skip(2).Take(length)));
			}
			LastReport = (byte[])buffer.Clone();
			answer = new byte[65];
			answer[1] = buffer[1];		// the command echoed, status 0 (done)
			if (buffer[1] == 0x01)
				Encoding.ASCII.GetBytes(KeyID).CopyTo(answer, 3);
			numberOfBytesWritten = numberOfBytesToWrite;
			return true;
		}

		public static bool ReadFile(IntPtr file, byte[] buffer, int numberOfBytesToRead, out int numberOfBytesRead, IntPtr overlapped)
		{
			numberOfBytesRead = 0;
			if (file == IntPtr.Zero || file != openHandle || numberOfBytesToRead != 65)
				return false;
			answer.CopyTo(buffer, 0);
			numberOfBytesRead = numberOfBytesToRead;
			return true;
		}

		/// <summary>This stand-in sends the window no device messages: a test hands WndProc its WM_DEVICECHANGE.</summary>
		public static IntPtr RegisterDeviceNotification(IntPtr recipient, ref DEV_BROADCAST_DEVICEINTERFACE notificationFilter, int flags)
		{
			return notificationFilter.dbcc_devicetype == DBT_DEVTYP_DEVICEINTERFACE ? new IntPtr(1) : IntPtr.Zero;
		}
	}
}
