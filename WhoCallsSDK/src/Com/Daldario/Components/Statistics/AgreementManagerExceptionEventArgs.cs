/*
 * Event payload holding the Java exception passed to OnAgreementManagerException; the constructor
 * stores it unchanged, null included.
 */
using System;

namespace Com.Daldario.Components.Statistics
{
    public class AgreementManagerExceptionEventArgs : EventArgs
    {
        public AgreementManagerExceptionEventArgs(Java.Lang.Exception p0)
        {
            _p0 = p0;
        }

        private Java.Lang.Exception _p0;

        public Java.Lang.Exception P0 { get { return _p0; } }
    }
}
