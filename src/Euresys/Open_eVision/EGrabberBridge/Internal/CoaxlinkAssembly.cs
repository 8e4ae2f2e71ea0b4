/*
 * Finds the first assembly named Coaxlink_NetApi among those already loaded into the current
 * application domain when this class is first used. If none is loaded at that moment, Assembly
 * stays null until it is set.
 */
using System;
using Euresys.Open_eVision;
using NLog;
using CsWrapper;
using System.Reflection;

namespace Euresys.Open_eVision.EGrabberBridge.Internal
{
	internal static class CoaxlinkAssembly
	{
		static CoaxlinkAssembly()
		{
			Assembly = null;

			/* Locate Coaxlink assembly in current domain */
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				/* Match Coaxlink assembly name */
				if (assembly.FullName.StartsWith("Coaxlink_NetApi")) {
					Assembly = assembly;
					break;
				}
			}
		}

		internal static Assembly Assembly { get; set; }
	}
}
