/*
 * Carries the int passed to the session-closed callback, set once and read through P0.
 */
using System;

namespace Com.Solrirex.Mobilekeys.Api.Hce;

public class HceSessionClosedEventArgs : EventArgs
{
    private int p0;

    public HceSessionClosedEventArgs(int p0)
    {
        this.p0 = p0;
    }

    public int P0
    {
        get
        {
            return p0;
        }
    }
}
