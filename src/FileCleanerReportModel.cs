/*
 * Carries a job name, two path strings and a file count, marked serializable.
 */
using System;

namespace Api.Core.Email.Models.FluentEmail
{
    [Serializable]
    public class FileCleanerReportModel
    {
        public string JobName { get; set; }
        public string Path { get; set; }
        public string BackupPath { get; set; }
        public int FilesCount { get; set; }
    }
}
