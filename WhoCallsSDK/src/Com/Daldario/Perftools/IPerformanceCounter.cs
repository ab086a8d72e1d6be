using Android.Runtime;
using System;

namespace Com.Daldario.Perftools
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daldario.perftools']/interface[@name='PerformanceCounter']"
	[global::Android.Runtime.Register ("com/daldario/perftools/PerformanceCounter", "", "Com.Daldario.Perftools.IPerformanceCounterInvoker")]
	public interface IPerformanceCounter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.perftools']/interface[@name='PerformanceCounter']/method[@name='startProfiler' and count(parameter)=0]"
		[Register ("startProfiler", "()V", "GetStartProfilerHandler:Com.Daldario.Perftools.IPerformanceCounterInvoker, WhoCallsSDK")]
		void StartProfiler ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daldario.perftools']/interface[@name='PerformanceCounter']/method[@name='stopProfiler' and count(parameter)=0]"
		[Register ("stopProfiler", "()V", "GetStopProfilerHandler:Com.Daldario.Perftools.IPerformanceCounterInvoker, WhoCallsSDK")]
		void StopProfiler ();

	}
}
