/*
 * Wraps a Coaxlink FormatConverter.OutputFormat object created by that type's static init(string)
 * method, which is invoked through reflection. The private constructor means instances come only
 * from init. Both handles are null without the Coaxlink assembly.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;
using System.Reflection;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class OutputFormat
	{
		static internal Type Type { get; set; }
		internal static MethodInfo StaticInit { get; set; }

		static OutputFormat()
		{
			if (CoaxlinkAssembly.Assembly != null) {
				OutputFormat.Type = CoaxlinkAssembly.Assembly.GetType("Euresys.FormatConverter.OutputFormat");
				OutputFormat.StaticInit = OutputFormat.Type.GetMethod("init", new Type[] {typeof(string)});
			} else {
				OutputFormat.Type = null;
				OutputFormat.StaticInit = null;
			}
		}

		public static OutputFormat init(string format) { return new OutputFormat(StaticInit.Invoke(null, new object[]{format})); }

		private OutputFormat(object outputFormat) { this.Wrapped = outputFormat; }
		public object Wrapped { get; private set; }
	}
}
