/*
 * Read-only event payload for a sent acceptance fact; its four values keep the order and types of
 * the OnAcceptanceFactSent callback parameters, and the constructor stores them unchanged, nulls
 * included.
 */
using System;

namespace Com.Daldario.Components.Statistics
{
    public class AcceptanceFactSentEventArgs : EventArgs
    {
        public AcceptanceFactSentEventArgs(string p0, string p1, bool p2, long p3)
        {
            _p0 = p0;
            _p1 = p1;
            _p2 = p2;
            _p3 = p3;
        }

        private string _p0;
        private string _p1;
        private bool _p2;
        private long _p3;

        public string P0 { get { return _p0; } }

        public string P1 { get { return _p1; } }

        public bool P2 { get { return _p2; } }

        public long P3 { get { return _p3; } }
    }
}
