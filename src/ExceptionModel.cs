using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Api.Core.Email.Models.FluentEmail
{
    /// <summary>
    /// Excepton model for email notification
    /// </summary>
    public class ExceptionModel
    {
        /// <summary>
        /// constructs new instance of <see cref="ExceptionModel"/>
        /// </summary>
        /// <param name="ex">exception which had occured</param>
        public ExceptionModel(Exception ex)
        {
            // Ex must not be null, because the dictionary below dereferences it right away.
            Ex = ex;

            // Type, message and stack trace go first. Entries from Ex.Data follow and cannot reuse
            // these keys.
            var errorParams = new Dictionary<string, string>()
            {
                { "Type", Ex.GetType().ToString() },
                { "Message", Ex.Message },
                { "StackTrace", Ex.StackTrace }
            };

            foreach (DictionaryEntry pair in Ex.Data)
            {
                // Dictionary.Add throws on a duplicate key, for example an Ex.Data key named
                // "Message", so such an exception fails this constructor. Null values are stored
                // as null.
                errorParams.Add(pair.Key.ToString(), pair.Value?.ToString());
            }

            // Serialised once at construction. Later changes to Ex.Data are not reflected.
            ExceptionAsJson = JsonConvert.SerializeObject(errorParams, Formatting.Indented);
        }

        /// <summary>
        /// exception occured
        /// </summary>
        public Exception Ex { get; private set; }
        /// <summary>
        /// excetion json format
        /// </summary>
        public string ExceptionAsJson { get; private set; }
    }
}
