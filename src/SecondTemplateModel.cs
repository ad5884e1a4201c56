namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Email second template model
    /// </summary>
    public class SecondTemplateModel
    {
        /// <summary>
        /// headline
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Text shown under the title.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// column one value
        /// </summary>
        public string ColumnOne { get; set; }
        /// <summary>
        /// column two value
        /// </summary>
        public string ColumnTwo { get; set; }
    }
}
