/*
 * Carries the ReaderConnectionInfoType passed to the session-info callback, set once in the
 * constructor and read through P0.
 */
using System;

namespace Com.Solrirex.Mobilekeys.Api.Hce;

public class HceSessionInfoEventArgs : EventArgs
{
    private ReaderConnectionInfoType p0;

    public HceSessionInfoEventArgs(ReaderConnectionInfoType p0)
    {
        this.p0 = p0;
    }

    public ReaderConnectionInfoType P0
    {
        get
        {
            return p0;
        }
    }
}
