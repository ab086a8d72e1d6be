/*
 * Immutable event data carrying the single boolean from an accessibility state-change callback.
 */
using System;

namespace Com.Valnevik.Accessibility
{

	public class AccessibilityStateEventArgs : global::System.EventArgs
	{
		bool p0;
		public AccessibilityStateEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}
}
