namespace Report_Initiator.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using Xunit;
    
    
    // Starts the stand-in service from stubs/ as a process and runs the built Report_Initiator.exe
    // under mono against it, the way a user does.
    public class ProgramTests : IClassFixture<ProgramTests.StandInService> {
        
        private const string Request = "<BulkReportRequest><ReportName>Sales</ReportName><Period>2026-11</Period></BulkReportRequest>";
        
        [Fact]
        public void SaveAnswersARequestId() {
            // Run trims the output, so the trailing newline from the client's WriteLine doesn't
            // break this anchored pattern.
            Assert.Matches("^<RequestId>[0-9]+</RequestId>$", Run("save", Request).Item2);
        }
        
        [Fact]
        public void FetchPrintsTheSavedRequestUnchanged() {
            string requestId = Run("save", Request).Item2;
            Assert.Equal(Tuple.Create(0, Request), Run("fetch", requestId));
        }
        
        [Fact]
        public void DeleteRemovesTheRequest() {
            string requestId = Run("save", Request).Item2;
            Assert.Equal(Tuple.Create(0, requestId), Run("delete", requestId));
            // Fetching a deleted id must make the client end with a non-zero exit code.
            Assert.NotEqual(0, Run("fetch", requestId).Item1);
        }
        
        [Fact]
        public void UnknownCommandPrintsUsage() {
            // input.xml need not exist: the unknown verb is rejected before the client reads any
            // file.
            Tuple<int, string, string> result = Start("Report_Initiator.exe", "report input.xml");
            Assert.NotEqual(0, result.Item1);
            Assert.StartsWith("usage: Report_Initiator save|fetch|delete", result.Item3);
        }
        
        private static Tuple<int, string> Run(string command, string inputXML) {
            // The client only reads input from a file, so each call gets its own temp file, which
            // is removed once the process has exited.
            string inputFile = Path.GetTempFileName();
            File.WriteAllText(inputFile, inputXML);
            Tuple<int, string, string> result = Start("Report_Initiator.exe", command + " \"" + inputFile + "\"");
            File.Delete(inputFile);
            return Tuple.Create(result.Item1, result.Item2);
        }
        
        private static Tuple<int, string, string> Start(string program, string arguments) {
            using (Process process = Process.Start(StartInfo(program, arguments))) {
                string output = process.StandardOutput.ReadToEnd().Trim();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output, error);
            }
        }
        
        private static ProcessStartInfo StartInfo(string program, string arguments) {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program);
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + path + "\" " + arguments);
            // Redirecting standard output and error requires shell execution to be off.
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            return startInfo;
        }
        
        public class StandInService : IDisposable {
            
            private readonly Process process = Process.Start(StartInfo("DwBulkReportGenerationService.exe", ""));
            
            public StandInService() {
                // The stand-in writes its first line once it is listening.
                process.StandardOutput.ReadLine();
            }
            
            public void Dispose() {
                process.Kill();
                process.Dispose();
            }
        }
    }
}
