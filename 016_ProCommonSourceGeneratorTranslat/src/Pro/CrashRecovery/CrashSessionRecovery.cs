/*
 * Recovers evidence of earlier runs that ended unexpectedly and turns leftover session records,
 * failure notes, process dumps and log files into crash reports, then stages them for feedback or
 * upload and later deletes them. Recover first re-reads ".pending" records of crashes found
 * earlier, then turns ".session" records whose process is gone into new reports named after the
 * session file. Each recovered crash is saved back as a ".pending" record through
 * CrashEvidenceRecord, and its FeedbackStaged and UploadStaged flags decide what StageFeedback,
 * RefreshFeedback and CompleteStaging do. Expire and DiscardUnconfirmed delete a fixed set of
 * files derived from a report path, along with the session files. The log helpers read only file
 * tails and drop leading UTF-8 continuation bytes, so the text starts on a character boundary.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Text.Json;
using Pro.Reporting;

namespace Pro.CrashRecovery;

/// <summary>
/// Holds no fields, so all state lives in files in the session, report, dump and feedback
/// directories; the order of calls matters only through those files.
/// </summary>
public static class CrashSessionRecovery
    {
        /// <summary>
        /// Makes two passes over the session directory: known ".pending" crashes first, then dead
        /// sessions. A dead session whose ".pending" file already exists is skipped, so one call
        /// never reports a crash twice. Warnings go into the given collection, or to Trace when it
        /// is null. Evidence older than oldest is expired instead of returned.
        /// </summary>
        public static IReadOnlyList<RecoveredCrash> Recover(string sessionDirectory,string reportDirectory,string dumpDirectory,ICollection<string>? warnings=null,string? feedbackDirectory=null,DateTime? oldest=null)
        {
            var recovered=new List<RecoveredCrash>();
            string[] pending,dead;
            try
            {
                // A missing session directory means there was no previous session, so the result
                // is an empty list and no warning is raised.
                if(!Directory.Exists(sessionDirectory))return recovered;
                pending=Directory.GetFiles(sessionDirectory,"*.pending");
                dead=Directory.GetFiles(sessionDirectory,"*.session");
            }
            catch(Exception error)
            {
                // A failure to list either pattern stops the whole scan, and nothing is recovered
                // on this call.
                Warn(warnings,"Unable to inspect previous startup sessions: {0}",error);
                return recovered;
            }
            foreach(var path in pending)
                try
                {
                    // A record that reads as null is skipped silently; a read that throws is
                    // reported by the catch at the end of the loop.
                    if(CrashEvidenceRecord.Read<RecoveredCrash>(path) is not {} crash)continue;
                    // Records without a timestamp fall back to the last write time of the pending
                    // file when checking expiry.
                    var occurred=crash.OccurredAt??File.GetLastWriteTimeUtc(path);
                    // For example, with oldest set seven days back, a crash from ten days ago has
                    // its files deleted and is left out of the result.
                    if(oldest is {}minimum&&occurred<minimum)
                        Expire(crash,feedbackDirectory);
                    else
                    {
                        // A dump that was not present when the record was written is adopted on a
                        // later call; once DumpPath is set, this search is skipped.
                        if(crash.DumpPath is null&&FindDump(crash.Session,dumpDirectory) is {} found)
                        {
                            // The adopted dump sits next to the report, so "R.crash" becomes
                            // "R.mdmp".
                            var adopted=Path.ChangeExtension(crash.ReportPath,".mdmp");
                            // CopyDump throws when the dump does not match the process, and the
                            // catch below then leaves this crash out of the result for this call.
                            CopyDump(found,adopted,crash.Session);
                            crash=crash with{DumpPath=adopted};
                            var feedbackReport=Path.Combine(
                                feedbackDirectory??CrashPaths.FeedbackDirectory,
                                Path.GetFileName(crash.ReportPath));
                            // The dump is copied into the feedback directory only when the report
                            // is already staged there, which keeps the staged set consistent.
                            if(crash.FeedbackStaged&&File.Exists(feedbackReport))
                                CopyFeedbackFile(adopted,Path.ChangeExtension(feedbackReport,".mdmp"));
                            // Saves the new DumpPath so later runs neither search nor copy again.
                            CrashEvidenceRecord.Write(path,crash);
                        }
                        // A missing report is rebuilt from the session and the stored failure
                        // details.
                        if(!File.Exists(crash.ReportPath))
                            WriteReport(crash);
                        recovered.Add(crash);
                    }
                }
                catch(Exception error){Warn(warnings,"Unable to read recovered crash '{0}': {1}",path,error);}
            foreach(var path in dead)
                try
                {
                    // A session whose process still runs with the same start time belongs to a
                    // live instance and is left alone.
                    if(CrashEvidenceRecord.Read<CrashSessionData>(path) is not {}session||IsAlive(session))continue;
                    // Report files share this base path: for a session file "42-100.session", it
                    // is the fixed prefix followed by "42-100", plus an extension.
                    var report=Path.Combine(reportDirectory,"ProPresenter-"+Path.GetFileNameWithoutExtension(path));
                    // The pending path is the session path plus ".pending"; Expire relies on this
                    // suffix to find the session file again.
                    var crashPath=path+".pending";
                    if(File.Exists(crashPath))continue;
                    var dump=FindDump(session,dumpDirectory);
                    var failurePath=path+".failure";
                    var hasFailure=File.Exists(failurePath);
                    // The expiry time comes from the failure note if there is one, otherwise from
                    // the dump, otherwise from the session file itself.
                    var expireTime=hasFailure?File.GetLastWriteTimeUtc(failurePath):dump is null?File.GetLastWriteTimeUtc(path):File.GetLastWriteTimeUtc(dump);
                    if(oldest is {}minimum&&expireTime<minimum)
                    {
                        // Expired sessions never get a pending record; Expire deletes their report
                        // files and the session files.
                        Expire(new(session,report+".crash",null,crashPath,false,null,false,expireTime),feedbackDirectory);
                        continue;
                    }
                    Directory.CreateDirectory(reportDirectory);
                    // The logs are extracted before deciding whether there is evidence, and each
                    // extraction failure only adds a warning.
                    try{ExtractCrashLog(session,report+".log");}
                    catch(Exception error){Warn(warnings,"Unable to recover previous session log: {0}",error);}
                    try{ExtractSupportingLogs(session,report+".surrounding.log",expireTime);}
                    catch(Exception error){Warn(warnings,"Unable to recover surrounding logs: {0}",error);}
                    // With neither a failure note nor a dump, the session is not reported; its
                    // files stay for a later call or for DiscardUnconfirmed.
                    if(!hasFailure&&dump is null)continue;
                    string? adopted=null;
                    if(dump is not null)
                    {
                        try
                        {
                            // Assigned before the copy so the catch can reset it, and the crash is
                            // then reported without a dump.
                            adopted=report+".mdmp";
                            CopyDump(dump,adopted,session);
                        }
                        catch(Exception error)
                        {
                            adopted=null;
                            Warn(warnings,"Unable to adopt Windows crash dump: {0}",error);
                        }
                    }
                    var reportPath=report+".crash";
                    var details=Describe(session,null);
                    CrashFailureData? failure=null;
                    if(hasFailure)
                    {
                        // The failure note may be a CrashFailureData JSON object or plain text.
                        // Text that does not parse, or that parses to null, is appended as it is.
                        var text=File.ReadAllText(failurePath);
                        try{failure=JsonSerializer.Deserialize<CrashFailureData>(text);}
                        catch(JsonException){}
                        details+="\n"+(failure?.Details??text);
                    }
                    // A failed report write only adds a warning; the record is still saved, and
                    // the pending pass of a later run rebuilds the report through WriteReport.
                    try{File.WriteAllText(reportPath,details);}
                    catch(Exception error){Warn(warnings,"Unable to write previous session report: {0}",error);}
                    var crash=new RecoveredCrash(session,reportPath,adopted,crashPath,
                        false,failure,false,expireTime);
                    // After this write, later runs take this crash through the pending pass
                    // instead.
                    CrashEvidenceRecord.Write(crashPath,crash);
                    recovered.Add(crash);
                    // Passed with no arguments, so Warn skips formatting and braces in the report
                    // text are safe.
                    Warn(warnings,details);
                }
                catch(Exception error){Warn(warnings,"Unable to recover startup session '{0}': {1}",path,error);}
            return recovered;
        }
        /// <summary>
        /// Expires dead sessions that have no failure note and no dump candidate at all; candidates
        /// are not checked against the process here. The first exception stops the remaining
        /// sessions and is traced.
        /// </summary>
        public static void DiscardUnconfirmed(string sessionDirectory,string reportDirectory,string dumpDirectory,string feedbackDirectory)
        {
            try
            {
                // DeadSessions is lazy, so errors during enumeration also reach the catch below.
                foreach(var(path,session)in DeadSessions(sessionDirectory))
                    if(!File.Exists(path+".failure")&&!DumpCandidates(session,dumpDirectory).Any())
                    {
                        var report=Path.Combine(reportDirectory,"ProPresenter-"+Path.GetFileNameWithoutExtension(path));
                        Expire(new(session,report+".crash",null,path+".pending",false,null,false,null),feedbackDirectory);
                    }
            }
            catch(Exception error)
            {
                Trace.TraceWarning("Unable to discard unconfirmed crash sessions: {0}",error);
            }
        }
        /// <summary>
        /// Yields sessions that parse, whose process is gone and that have no pending record. Files
        /// that cannot be read or parsed are skipped silently.
        /// </summary>
        private static IEnumerable<(string Path,CrashSessionData Session)> DeadSessions(string sessionDirectory)
        {
            foreach(var path in Directory.GetFiles(sessionDirectory,"*.session"))
            {
                CrashSessionData? session=null;
                try{session=JsonSerializer.Deserialize<CrashSessionData>(File.ReadAllText(path));}
                catch(Exception error)when(error is IOException or JsonException){}
                if(session is not null&&!IsAlive(session)&&!File.Exists(path+".pending"))
                    yield return(path,session);
            }
        }
        /// <summary>
        /// The lock file is opened with FileShare.None and DeleteOnClose, so a second attempt to
        /// open it fails while this deletion runs, and the file disappears when the lock is
        /// disposed. It is created only when the report directory exists, because opening it would
        /// otherwise throw.
        /// </summary>
        private static void Expire(RecoveredCrash crash,string? feedbackDirectory)
        {
            using var reportLock=Directory.Exists(Path.GetDirectoryName(crash.ReportPath))
                ?new FileStream(Path.ChangeExtension(crash.ReportPath,".unsent.lock"),
                    FileMode.OpenOrCreate,FileAccess.ReadWrite,FileShare.None,1,FileOptions.DeleteOnClose)
                :null;
            // ChangeExtension swaps the ".crash" extension, so "R.crash" yields
            // "R.surrounding.log" and so on. ".logs" may be a directory, which Delete handles.
            foreach(var extension in new[]{".crash",".log",".surrounding.log",".logs",".mdmp",
                ".helper.log",".previous.helper.log",".unsent"})
            {
                var path=Path.ChangeExtension(crash.ReportPath,extension);
                Delete(path);
                // Feedback copies keep the report file names, so the same names are deleted there
                // too.
                if(feedbackDirectory is not null)
                    Delete(Path.Combine(feedbackDirectory,Path.GetFileName(path)));
            }
            DeleteContext(crash);
            var pending=crash.PendingPath;
            // Strips the suffix to get back the session path: "42-100.session.pending" becomes
            // "42-100.session". PendingPath must end in ".pending".
            var session=pending[..^".pending".Length];
            Delete(session);
            Delete(session+".failure");
            Delete(session+".tmp");
            Delete(crash.PendingPath);
        }
        public static void DeleteContext(RecoveredCrash crash)
        {
            // A session id that is not a GUID has no telemetry file, so nothing is deleted. The
            // file name uses the "N" format, which is 32 hex digits without hyphens.
            if(!Guid.TryParse(crash.Session.SessionId,out var sessionId))return;
            var context=Path.Combine(Path.GetDirectoryName(crash.ReportPath)!,$"{sessionId:N}.telemetry");
            Delete(context);
            Delete(context+".tmp");
        }
        /// <summary>
        /// A missing file or directory is ignored. When the path is a directory, File.Delete raises
        /// UnauthorizedAccessException, and the directory is then removed recursively.
        /// </summary>
        static void Delete(string path)
        {
            try{File.Delete(path);}
            catch(DirectoryNotFoundException){}
            catch(UnauthorizedAccessException)when(Directory.Exists(path)){Directory.Delete(path,true);}
        }
        public static void WriteReport(RecoveredCrash crash)=>File.WriteAllText(crash.ReportPath,
            Describe(crash.Session,crash.Failure?.Details));
        /// <summary>
        /// Helper logs are captured on every call, but files are copied again only when this crash
        /// is already staged and its report exists in the feedback directory. I/O and path errors
        /// are traced, not thrown.
        /// </summary>
        public static void RefreshFeedback(RecoveredCrash crash,string directory,string? helperLogPath=null)
        {
            try
            {
                CaptureHelperLogs(crash,helperLogPath);
                var feedback=Path.Combine(directory,Path.GetFileName(crash.ReportPath));
                if(!crash.FeedbackStaged||!File.Exists(feedback))return;
                // The ".log" file and the dump are not copied again here, only the files that can
                // change after staging.
                foreach(var extension in new[]{".helper.log",".previous.helper.log",".surrounding.log",".crash"})
                {
                    var path=Path.ChangeExtension(crash.ReportPath,extension);
                    if(File.Exists(path))
                        CopyFeedbackFile(path,Path.Combine(directory,Path.GetFileName(path)));
                }
            }
            catch(Exception error)when(error is IOException or UnauthorizedAccessException
                or ArgumentException or NotSupportedException)
            {
                Trace.TraceWarning("Unable to refresh crash feedback: {0}",error);
            }
        }
        /// <summary>
        /// Extraction overwrites by default, so each call refreshes both the current and the
        /// ".previous" helper log next to the report.
        /// </summary>
        private static void CaptureHelperLogs(RecoveredCrash crash,string? helperLogPath)
        {
            try
            {
                if(helperLogPath is null)return;
                ExtractLog(helperLogPath,Path.ChangeExtension(crash.ReportPath,".helper.log"));
                ExtractLog(helperLogPath+".previous",
                    Path.ChangeExtension(crash.ReportPath,".previous.helper.log"));
            }
            catch(Exception error)when(error is IOException or UnauthorizedAccessException)
            {
                Trace.TraceWarning("Unable to capture crash helper diagnostics: {0}",error);
            }
        }
        /// <summary>
        /// A null failure leaves the last line empty. The start time uses the round-trip "o"
        /// format.
        /// </summary>
        static string Describe(CrashSessionData session, string? failure) =>
            $"Previous ProPresenter session ended unexpectedly.\nProcess: {session.ProcessId}\nStarted: {session.ProcessStartUtc:o}\nVersion: {session.Version} ({session.Build})\nConfiguration: {session.Configuration}\nPhase: {session.Phase}\n{failure}";
        /// <summary>
        /// Opens the source with FileShare.None, so the copy fails while another handle holds the
        /// dump. The copy goes to a ".tmp" file, is checked against the process, and only then
        /// replaces the destination, so a mismatch throws InvalidDataException and leaves the
        /// destination untouched. After a successful move, the final delete finds no file and does
        /// nothing.
        /// </summary>
        static void CopyDump(string sourcePath, string destinationPath, CrashSessionData session)
        {
            var temporary = destinationPath + ".tmp";
            try
            {
                using(var source = new FileStream(sourcePath, FileMode.Open, FileAccess.Read, FileShare.None))
                using(var destination = File.Create(temporary))
                    source.CopyTo(destination);
                if(!MatchesProcess(temporary, session))
                    throw new InvalidDataException("The copied dump does not match the original process.");
                File.Move(temporary, destinationPath, true);
            }
            finally
            {
                File.Delete(temporary);
            }
        }
        static void Warn(ICollection<string>? warnings,string message,params object[] args)
        {
            // Formatting is skipped when there are no arguments, so literal text with braces does
            // not throw.
            var text=args.Length==0?message:string.Format(message,args);
            if(warnings is null)
                Trace.TraceWarning(text);
            else
                warnings.Add(text);
        }
        /// <summary>
        /// Copies only the crash with the newest process start. A marker file next to the directory
        /// stores the start ticks of the last staged crash, so an older crash is never copied over
        /// a newer one. Every unstaged crash is then marked as staged, including those not copied.
        /// Returns true for an empty list, and false when the report is missing, any marking fails
        /// or an exception occurs.
        /// </summary>
        public static bool StageFeedback(IReadOnlyList<RecoveredCrash> crashes,
            string directory,string? helperLogPath=null)
        {
            var latest=crashes.OrderByDescending(crash=>crash.Session.ProcessStartUtc).FirstOrDefault();
            if(latest is null)return true;
            try
            {
                var markerPath=directory+".session";
                // A missing or unparsable marker counts as 0, so any crash qualifies.
                var staged=File.Exists(markerPath)
                    &&long.TryParse(File.ReadAllText(markerPath),out var ticks)
                    ?ticks:0L;
                // For example, with the marker at 500 and the latest start at 400 ticks, nothing
                // is copied but the crashes are still marked. An equal tick count copies again.
                if(!latest.FeedbackStaged&&latest.Session.ProcessStartUtc.Ticks>=staged)
                {
                    // Returns before marking, so a later call can still stage this crash once its
                    // report exists.
                    if(!File.Exists(latest.ReportPath))
                        return false;
                    Directory.CreateDirectory(directory);
                    CaptureHelperLogs(latest,helperLogPath);
                    // The report is copied last, after its logs and dump.
                    foreach (string path in new[]{
                        Path.ChangeExtension(latest.ReportPath, ".log"),
                        Path.ChangeExtension(latest.ReportPath, ".surrounding.log"),
                        Path.ChangeExtension(latest.ReportPath, ".helper.log"),
                        Path.ChangeExtension(latest.ReportPath, ".previous.helper.log"),
                        latest.DumpPath, latest.ReportPath})
                        if (path is not null && File.Exists (path))
                            CopyFeedbackFile (path, Path.Combine (directory, Path.GetFileName (path)));
                    // Written with the invariant culture so the parse above reads it back on any
                    // locale.
                    File.WriteAllText(markerPath,latest.Session.ProcessStartUtc.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                var allMarked=true;
                // Uses &= so every crash is still tried after one fails.
                foreach(var crash in crashes.Where(crash=>!crash.FeedbackStaged))
                    allMarked&=MarkFeedbackStaged(crash);
                return allMarked;
            }
            catch(Exception error)
            {
                Trace.TraceWarning("Unable to stage previous crash feedback: {0}",error);
                return false;
            }
        }
        static void CopyFeedbackFile(string sourcePath,string destinationPath)
        {
            // Copying to a temporary file and then moving it means the destination is never seen
            // half-written.
            var temporary=destinationPath+".tmp";
            try
            {
                File.Copy(sourcePath,temporary,true);
                File.Move(temporary,destinationPath,true);
            }
            finally
            {
                File.Delete(temporary);
            }
        }
        public static bool MarkFeedbackStaged(RecoveredCrash crash)=>CompleteStaging(crash,true);
        public static bool MarkUploadStaged(RecoveredCrash crash)=>CompleteStaging(crash,false);
        /// <summary>
        /// Reads the stored record again before changing it, so a flag set earlier by the other
        /// kind of staging is kept. If the pending file is gone, the given record is used and the
        /// file is written anew.
        /// </summary>
        static bool CompleteStaging(RecoveredCrash crash,bool feedback)
        {
            try
            {
                var current=File.Exists(crash.PendingPath)
                    ?CrashEvidenceRecord.Read<RecoveredCrash>(crash.PendingPath)??crash
                    :crash;    
                var updated=feedback
                    ?current with{FeedbackStaged=true}
                    :current with{UploadStaged=true};
                CrashEvidenceRecord.Write(crash.PendingPath,updated);
                return true;
            }
            catch(Exception error)
            {
                Trace.TraceWarning("Unable to record crash staging completion: {0}",error);
                return false;
            }
        }
        /// <summary>
        /// Matching the start time as well as the id guards against a reused process id. A missing
        /// process (ArgumentException) or one that has exited (InvalidOperationException) counts as
        /// dead. A Win32Exception counts as alive, so the session is left alone rather than
        /// reported.
        /// </summary>
        public static bool IsAlive(CrashSessionData session)
        {
            try
            {
                using var process = Process.GetProcessById(session.ProcessId);
                return CrashSession.StartTimeUtc(process) == session.ProcessStartUtc;
            }
            catch(ArgumentException){return false;}
            catch(InvalidOperationException){return false;}
            catch(System.ComponentModel.Win32Exception){return true;}
        }
        /// <summary>
        /// Tries candidates from newest to oldest and returns the first whose dump metadata matches
        /// the process, or null.
        /// </summary>
        public static string? FindDump(CrashSessionData session, string directory)
            => DumpCandidates(session,directory)
                .OrderByDescending(File.GetLastWriteTimeUtc).FirstOrDefault(path=>MatchesProcess(path, session));
        static IEnumerable<string> DumpCandidates(CrashSessionData session,string directory)
            => Directory.Exists(directory)
                ? DumpCandidates(session.ExecutablePath,session.ProcessId,session.ProcessStartUtc,directory)
                : [];
        static IEnumerable<string> DumpCandidates(string executablePath,int processId,DateTime processStartUtc,string directory)
        {
            // The glob pattern also matches longer ids, so for id 12 it would match
            // "x.exe.123.dmp". The StartsWith check on "x.exe.12." keeps only the exact id, and
            // the time filter drops dumps older than the process start.
            return Directory.EnumerateFiles(directory,$"{Path.GetFileName(executablePath)}.{processId}*.dmp")
                .Where(path=>Path.GetFileName(path).StartsWith($"{Path.GetFileName(executablePath)}.{processId}.",
                    StringComparison.OrdinalIgnoreCase))
                .Where(path=>File.GetLastWriteTimeUtc(path)>=processStartUtc);
        }
        /// <summary>
        /// The failure note is probed with GetAttributes, using the
        /// "&lt;pid&gt;-&lt;ticks&gt;.session.failure" naming. Only a missing file or directory
        /// falls through to the dump check; any other error propagates.
        /// </summary>
        public static bool HasEvidence(string sessionDirectory,string dumpDirectory,
            int processId,DateTime processStartUtc,string executablePath)
        {
            try
            {
                _=File.GetAttributes(Path.Combine(sessionDirectory,$"{processId}-{processStartUtc.Ticks}.session.failure"));
                return true;
            }
            catch(Exception error)when(error is FileNotFoundException or DirectoryNotFoundException)
            {
                return HasDumpCandidate(executablePath,processId,processStartUtc,dumpDirectory);
            }
        }
        static bool HasDumpCandidate(string executablePath,int processId,DateTime processStartUtc,string dumpDirectory)
        {
            try
            {
                return DumpCandidates(executablePath,processId,processStartUtc,dumpDirectory).Any();
            }
            catch(DirectoryNotFoundException){return false;}
        }
        /// <summary>
        /// Start times are compared in whole Unix seconds, so sub-second differences are ignored. A
        /// dump without ProcessStarted never matches, and unreadable dumps count as no match.
        /// </summary>
        static bool MatchesProcess(string path, CrashSessionData session)
        {
            try
            {
                var metadata = DumpMetadata.Read(path);
                return metadata.ProcessId == session.ProcessId
                    && metadata.ProcessStarted?.ToUnixTimeSeconds()
                        == new DateTimeOffset(session.ProcessStartUtc).ToUnixTimeSeconds();
            }
            catch(Exception error) when(error is IOException || error is UnauthorizedAccessException
                || error is InvalidDataException)
            {
                return false;
            }
        }
        /// <summary>
        /// Opens the file with read, write and delete sharing, so a log that is still being written
        /// can be read. For example, a 100000-byte file read with the default 81920 bytes starts at
        /// offset 18080, and any leading continuation bytes are dropped.
        /// </summary>
        public static byte[] ReadTail(string path, int maximumBytes = 81920)
        {
            static byte[] read(FileStream stream, long start, long end, int maximumBytes)
            {
                // Reads at most maximumBytes that end at end; the bytes are trimmed only when the
                // range was actually cut.
                stream.Position=Math.Max(start,end-maximumBytes);
                var bytes=new byte[(int)(end-stream.Position)];
                stream.ReadExactly(bytes);
                return end-start>maximumBytes?TrimToCharacter(bytes):bytes;
            }
            using var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
            return read(stream,0,stream.Length,maximumBytes);
        }
        /// <summary>Sample the end of each section of a concatenated log collection,
        ///	so detailed earlier logs cannot crowd out surrounding evidence.
        /// </summary>
        public static string SampleSurroundingLogs(string path,int maximumBytesPerLog = 8192)
        {
            using var source = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
            // Each section runs from just after its header line to the start of the next header,
            // or to the end of the file. Empty sections are dropped.
            var headers=FindSectionHeaders(source);
            var samples=new StringBuilder();
            // Sections are grouped by name with one dot-separated date or number segment removed.
            // Within a group, a later date gives a more negative score, so the most recent date
            // wins; otherwise the lowest number wins, and a name with no segment scores 0. For
            // example, "a.1.log" and "a.2.log" share the key "a.log" and "a.1.log" wins, while a
            // plain "a.log" would beat both. Grouping and ordering ignore case.
            foreach(var group in headers
                    .Select((header,index)=>(header.Name,header.PayloadStart,Length:index+1<headers.Count?headers[index+1].Start:source.Length))
                    .Where(section=>section.Length>section.PayloadStart)
                    .Select(section=>(section.Name,section.PayloadStart,section.Length,
                        Match:Regex.Match(section.Name,@"\.(?:(?<date>[0-9]{4}-[0-9]{2}-[0-9]{2})|(?<number>[0-9]+))(?=\.|$)")))
                    .GroupBy(section=>section.Match.Success
                        ?section.Name.Remove(section.Match.Index,section.Match.Length)
                        :section.Name,StringComparer.OrdinalIgnoreCase)
                    .OrderBy(category=>category.Key,StringComparer.OrdinalIgnoreCase)
                    .Select(category=>category.MinBy(section=>section.Match.Groups["date"].Success
                        ?-long.Parse(section.Match.Groups["date"].Value.Replace("-","",StringComparison.Ordinal),CultureInfo.InvariantCulture)
                        :section.Match.Success?long.Parse(section.Match.Groups["number"].Value,CultureInfo.InvariantCulture):0L)))
            {
                // Each chosen section is read straight from the shared stream, from its payload
                // start to its end, capped at maximumBytesPerLog.
                samples.Append("===== ").Append(group.Name).Append(" =====\n")
                    .Append(Encoding.UTF8.GetString(
                        ReadTail(source,group.PayloadStart,group.Length,maximumBytesPerLog))).Append('\n');
            }
            return samples.ToString();
        }
        /// <summary>
        /// Scans the file in 80 KiB chunks and returns, for each header line, its name, the offset
        /// where the line starts and the offset just after its newline. A final line without a
        /// newline is never recorded.
        /// </summary>
        static List<(string Name,long Start,long PayloadStart)> FindSectionHeaders(FileStream source)
        {
            ReadOnlySpan<byte> opening="===== "u8,closing=" ====="u8;
            var headers=new List<(string,long,long)>();
            var buffer=new byte[81920];
            var line=new MemoryStream();
            long lineStart=0,read=0;
            int count;
            while((count=source.Read(buffer))>0)
            {
                for(int from=0;from<count;)
                {
                    int newline=buffer.AsSpan(from,count-from).IndexOf((byte)'\n');
                    // Bytes are buffered only while the first six could still match the opening
                    // marker, so long ordinary lines do not grow the buffer.
                    if(line.Length<opening.Length
                        ||line.GetBuffer().AsSpan(0,opening.Length).SequenceEqual(opening))
                        line.Write(buffer,from,newline<0?count-from:newline);
                    if(newline<0)break;
                    from+=newline+1;
                    var text=line.GetBuffer().AsSpan(0,(int)line.Length);
                    // The line must be longer than both markers together, so "===== a ====="
                    // qualifies but a line with nothing between the markers does not.
                    if(text.Length>opening.Length+closing.Length
                        &&text.StartsWith(opening)&&text.EndsWith(closing))
                        headers.Add((Encoding.UTF8.GetString(
                            text[opening.Length..^closing.Length]),lineStart,read+from));
                    line.SetLength(0);
                    // read holds the bytes consumed before this buffer, so read+from is an
                    // absolute file offset.
                    lineStart=read+from;
                }
                read+=count;
            }
            return headers;
        }
        /// <summary>
        /// Rebuilds the session file name from the process id and start ticks. The crash log is
        /// always extracted, but surrounding logs only when an exit time is given.
        /// </summary>
        public static void CaptureLog(string sessionDirectory,string reportDirectory,int processId,DateTime processStartedAt,DateTime? exitedAt=null)
        {
            var sessionName=$"{processId}-{processStartedAt.Ticks}.session";
            var source=Path.Combine(sessionDirectory,sessionName);
            if(!File.Exists(source))return;
            if(CrashEvidenceRecord.Read<CrashSessionData>(source) is not {}session)return;
            Directory.CreateDirectory(reportDirectory);
            var report=Path.Combine(reportDirectory,"ProPresenter-"+Path.GetFileNameWithoutExtension(sessionName));
            ExtractCrashLog(session,report+".log");
            if(exitedAt is {}ended)
                ExtractSupportingLogs(session,report+".surrounding.log",ended);
        }

        /// <summary>
        /// Does nothing when the destination already exists or the logs directory is missing. Takes
        /// files written in the last 15 minutes before endedAt or later, sorted by name, and splits
        /// a 10 MiB budget equally among them. For example, 4 files get 2621440 bytes each, less
        /// the header length and the trailing newline.
        /// </summary>
        static void ExtractSupportingLogs(CrashSessionData session,string destinationPath,
            DateTime endedAt)
        {
            if(File.Exists(destinationPath)||!Directory.Exists(session.LogsDirectory))return;
            // A unique temporary name keeps concurrent extractions from writing to the same file.
            var temporaryPath=destinationPath+"."+Guid.NewGuid().ToString("N")+".tmp";
            try
            {
                using(var destination=File.Create(temporaryPath))
                {
                    var files=Directory.EnumerateFiles(session.LogsDirectory)
                        .Where(file=>!string.Equals(Path.GetFileName(file),
                            "CCLIData.txt",StringComparison.OrdinalIgnoreCase))
                        .Where(file=>File.GetLastWriteTimeUtc(file)>=endedAt.AddMinutes(-15))
                        .OrderBy(file=>file,StringComparer.OrdinalIgnoreCase)
                        .ToArray();
                    var perLog=10485760/Math.Max(1,files.Length);
                    foreach(var file in files)
                    {
                        try
                        {
                            using var source=File.Open(file,FileMode.Open,FileAccess.Read,FileShare.Read|FileShare.Write|FileShare.Delete);
                            var header=Encoding.UTF8.GetBytes($"===== {Path.GetFileName(file)} =====\n");
                            destination.Write(header);
                            CopyTail(source,destination,perLog-header.Length-1);
                            destination.WriteByte((byte)'\n');
                        }
                        catch(Exception error)when(error is IOException or UnauthorizedAccessException)
                        {
                            // A file that cannot be read is noted inline, so one locked file does
                            // not stop the rest.
                            destination.Write(Encoding.UTF8.GetBytes($"===== {Path.GetFileName(file)} unavailable: {error.Message} =====\n"));
                        }
                    }
                    // With no files, nothing is written; returning skips the move, and the finally
                    // removes the empty temporary file.
                    if(destination.Length==0)return;
                }
                try
                {
                    // Moves without overwriting. If another writer created the destination
                    // meanwhile, its file is kept and the IOException is ignored.
                    File.Move(temporaryPath,destinationPath);
                }
                catch(IOException)when(File.Exists(destinationPath))
                {}
            }
            finally
            {
                File.Delete(temporaryPath);
            }
        }
        static void ExtractCrashLog(CrashSessionData session,string destinationPath)
        {
            // Only the session's own process sections are kept, and an existing log is never
            // overwritten.
            if(!File.Exists(destinationPath))
                ExtractLog(session.LogPath,destinationPath,session.ProcessId,false);
        }
        /// <summary>
        /// A section starts at any line containing a tab, "P&lt;pid&gt; T&lt;number&gt; [", and
        /// runs to the next such line. Returns null when there are no such lines at all, and an
        /// empty array when none belong to processId. The whole number is captured, so id 12 does
        /// not match P123.
        /// </summary>
        static byte[]? SelectProcess(byte[] bytes,int processId)
        {
            var log=Encoding.UTF8.GetString(bytes);
            var sectionStarts=Regex.Matches(log,@"(?m)^[^\r\n]*\tP(?<pid>[0-9]+) T[0-9]+ \[");
            if(sectionStarts.Count==0)return null;
            var selected=new StringBuilder();
            for(int index=0;index<sectionStarts.Count;index++)
            {
                var start=sectionStarts[index];
                if(start.Groups["pid"].Value==processId.ToString(CultureInfo.InvariantCulture))
                {
                    var end=index+1<sectionStarts.Count?sectionStarts[index+1].Index:log.Length;
                    selected.Append(log,start.Index,end-start.Index);
                }
            }
            return Encoding.UTF8.GetBytes(selected.ToString());
        }
        public static void ExtractLog(string sourcePath,string destinationPath,int? processId=null,bool overwrite=true)
        {
            // Reads the last 80 KiB. When processId is given and none of its sections are found,
            // the window doubles up to 8 MiB, or until the whole file has been read.
            if(!File.Exists(sourcePath))return;
            const int chunkSize=81920;
            const int maximumSearchBytes=8388608;
            var (bytes,complete)=ReadTailWithStart(sourcePath,chunkSize);
            if(processId is {} pid)
            {
                var initial=bytes;
                var selected=SelectProcess(bytes,pid);
                // The window grows 81920, 163840 and so on up to 5242880, then is capped at
                // 8388608.
                for(var attempts=chunkSize;(selected is null||selected.Length==0)&&!complete
                    &&attempts<maximumSearchBytes;)
                {
                    attempts=Math.Min(attempts*2,maximumSearchBytes);
                    (bytes,complete)=ReadTailWithStart(sourcePath,attempts);
                    selected=SelectProcess(bytes,pid);
                }
                // When the log has no section markers, the unfiltered first tail is used;
                // otherwise only the last 80 KiB of the selected text is kept.
                bytes=selected is null?initial:Tail(selected,chunkSize);
            }
            if(bytes.Length==0)return;
            var temporaryPath=destinationPath+"."+Guid.NewGuid().ToString("N")+".tmp";
            try
            {
                File.WriteAllBytes(temporaryPath,bytes);
                try
                {
                    // With overwrite false, an existing destination is kept and the resulting
                    // IOException is ignored.
                    File.Move(temporaryPath,destinationPath,overwrite);
                }
                catch(IOException)when(!overwrite&&File.Exists(destinationPath))
                {}
            }
            finally
            {
                File.Delete(temporaryPath);
            }
        }
        static (byte[] Bytes,bool Complete) ReadTailWithStart(string path,int maximumBytes)
        {
            using var stream=File.Open(path,FileMode.Open,FileAccess.Read,FileShare.Read|FileShare.Write|FileShare.Delete);
            // Complete is true when the whole file fits in the window, so a larger window cannot
            // reveal more.
            return(ReadTail(stream,0,stream.Length,maximumBytes),stream.Length<=maximumBytes);
        }
        static byte[] ReadTail(FileStream source,long start,long end,int maximumBytes)
        {
            source.Position=Math.Max(start,end-maximumBytes);
            // The cast is safe because the range never exceeds maximumBytes.
            var bytes=new byte[(int)(end-source.Position)];
            source.ReadExactly(bytes);
            return end-start>maximumBytes?TrimToCharacter(bytes):bytes;
        }
        /// <summary>
        /// Streams the last maximumBytes bytes. When the copy starts mid-file, leading continuation
        /// bytes are skipped until the first byte that starts a character.
        /// </summary>
        static void CopyTail(FileStream source,Stream destination,long maximumBytes)
        {
            var end=source.Length;
            source.Position=Math.Max(0,end-maximumBytes);
            var skip=source.Position>0;
            var buffer=new byte[81920];
            while(source.Position<end)
            {
                var count=source.Read(buffer,0,(int)Math.Min(buffer.Length,end-source.Position));
                if(count<=0)break;
                var start=0;
                while(skip&&start<count&&(buffer[start]&0xC0)==0x80)
                    start++;
                if(skip&&start<count)skip=false;
                destination.Write(buffer,start,count-start);
            }
        }
        static byte[] Tail(byte[] bytes,int maximumBytes)
            =>bytes.Length>maximumBytes?TrimToCharacter(bytes[^maximumBytes..]):bytes;
        /// <summary>
        /// Bytes of the form 10xxxxxx are UTF-8 continuation bytes; dropping them at the start
        /// avoids a broken first character. For example, 0x80 0xA9 'a' becomes 'a', and input made
        /// only of continuation bytes becomes empty.
        /// </summary>
        static byte[] TrimToCharacter(byte[] bytes)
        {
            int start=0;
            while(start<bytes.Length&&(bytes[start]&0xC0)==0x80)
                start++;
            return start==0?bytes:bytes[start..];
        }
    }
