namespace Api.Core.Enumerations.Belege
{
    /// <summary>
    /// Type of a mailed document.
    /// </summary>
    public enum DocumentType
    {
        /// <summary>
        /// Auftragsbestätigung (order confirmation)
        /// </summary>
        AB,
        /// <summary>
        /// Lieferschein (delivery slip)
        /// </summary>
        LS,
        /// <summary>
        /// Rechnung (invoice)
        /// </summary>
        RE,
        /// <summary>
        /// Kontoauszug (account statement)
        /// </summary>
        KA
    }
}
