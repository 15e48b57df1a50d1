using System;
using System.Reflection;
using System.Windows.Forms;
using M942_PC_Video;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Servicetool.Tests
{
	/// <summary>
	/// Shows a Form1 with the stand-in key plugged in, as the program starts it, and reaches its
	/// controls and handlers by name.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly Form1 form;

		protected FormTest()
		{
			NativeMethods.Plugged = true;
			form = new Form1();
			form.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		protected T Get<T>(String name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>Runs an event handler of the form, as its control does.</summary>
		protected void Handle(String handler)
		{
			typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
		}

		/// <summary>Raises a control's Enter event, as focus moving into it does.</summary>
		protected void Enter(String control)
		{
			typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
		}

		/// <summary>The report that the stand-in key received last: the command, then its data.</summary>
		protected static byte[] Received(int dataLength)
		{
			byte[] sent = new byte[dataLength + 1];
			Array.Copy(NativeMethods.LastReport, 1, sent, 0, sent.Length);
			return sent;
		}
	}
}
