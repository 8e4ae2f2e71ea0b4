/*
 * Holds a Coaxlink FormatConverter object untyped so it can be passed on to FormatConverterAuto.
 * Type is null when the Coaxlink assembly is not loaded, and the argument is not type checked
 * here.
 */
using System;
using Euresys.Open_eVision.EGrabberBridge;
using NLog;
using System.Reflection;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal class FormatConverter
	{
		static internal Type Type { get; set; }

		static FormatConverter()
		{
			Type = (CoaxlinkAssembly.Assembly == null) ? null : CoaxlinkAssembly.Assembly.GetType("Euresys.FormatConverter.FormatConverter");
		}

		internal FormatConverter(Object conv)
		{
			this.Wrapped = conv;
		}

		public Object Wrapped { get; private set; }
	}
}
