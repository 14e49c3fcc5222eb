using System;

namespace SFAStreamCommon
{
    /// <summary>
    /// Stand-in for the shared common library's temperature-dependent correlation type.
    /// </summary>
    public class SFAStreamTDependentProperty
    {

    }

}
