namespace XMLSpyControlLib
{
    /// <summary>
    ///<para>Describes several levels of ActiveX component integration</para>
    ///</summary>
    public enum ICActiveXIntegrationLevel
    {
        /// <summary>
        /// Values are passed as plain integers, so members must keep their order; this first one is
        /// explicitly 0.
        /// </summary>
        ICActiveXIntegrationOnApplicationLevel = 0,
        /// <summary>
        /// Implicitly 1.
        /// </summary>
        ICActiveXIntegrationOnDocumentLevel,
        /// <summary>
        /// Implicitly 2.
        /// </summary>
        ICActiveXIntegrationOnViewLevel,
    } // ICActiveXIntegrationLevel enum
} // XMLSpyControlLib namespace
