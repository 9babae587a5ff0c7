/*
 * Collects log files from the Documents/Logs folder and its archive subfolder, zips each group
 * through IFileService.QuickZip, and passes the resulting zips to the platform share sheet.
 * UploadCommand runs UploadAsync through Task.Run, and the dialog and share calls are sent to the
 * main thread through MainThread. IsBusy blocks re-entry and is cleared in a finally block
 * whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FluentValidation;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class LogUploadViewModel : ViewModelBase
    {
        const string TempLogFileName = "CurrentLog.log";

        private readonly ILogService _logService;
        private readonly IFileService _fileService;

        public ICommand UploadCommand { get; protected set; }

        public LogUploadViewModel(ILogService logService, IFileService fileService)
        {
            _logService = logService;
            _fileService = fileService;
            // Task.Run moves the zipping off the calling thread; CanExecute is false while IsBusy
            // is set.
            UploadCommand = new Command(() => Task.Run(UploadAsync), () => !IsBusy);
        }

        private async void UploadAsync()
        {
            if (IsBusy)
                return;

            try
            {
                IsBusy = true;

                // Compress archived logs

                var archivedCompress = false;
                string archivedZip = null;
                try
                {
                    // Directory.GetFiles with only a pattern searches just the top level of
                    // Logs/archive.
                    var archive = Directory.GetFiles(Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                            "Logs", "archive")
                        , "*.log");
                    if (archive.Any())
                    {
                        archivedZip = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                            "Logs", "compressed-archive.zip");
                        // QuickZip's boolean result decides whether the archive zip is shared; a
                        // false return leaves it out.
                        archivedCompress = _fileService.QuickZip(archive, archivedZip);
                    }
                }
                catch (DirectoryNotFoundException) { }

                // zip current log
                var currentCompress = false;
                string currentZip = null;
                try
                {
                    var current = Directory.GetFiles(Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                            "Logs")
                        , "*.log", SearchOption.TopDirectoryOnly);
                    if (current.Any())
                    {
                        currentZip = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                            "Logs", "compressed.zip");
                        currentCompress = _fileService.QuickZip(current, currentZip);
                    }

                }
                catch (DirectoryNotFoundException) { }

                // Example: if Logs holds app.log and archive holds two .log files, compressed.zip
                // and compressed-archive.zip are both written in Logs and both are added here.
                var shareRequest = new ShareMultipleFilesRequest
                {
                    Title = "Logs",
                    Files = new List<ShareFile>()
                };
                
                if (archivedCompress && !string.IsNullOrEmpty(archivedZip))
                    shareRequest.Files.Add(new ShareFile(archivedZip));
                
                if (currentCompress && !string.IsNullOrEmpty(currentZip))
                    shareRequest.Files.Add(new ShareFile(currentZip));

                // When neither zip was produced, a warning is shown and the finally block still
                // clears IsBusy.
                if (!shareRequest.Files.Any())
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        DialogService.DisplayAlert("Warning", "No logs files found", "OK");
                    });
                    return;
                }
                    

                // Awaited, so the success alert is posted only after RequestAsync has returned.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await Share.RequestAsync(shareRequest);
                });

                MainThread.BeginInvokeOnMainThread(() =>
                {
                    DialogService.DisplayAlert("Success", "Message has been sent successfully", "OK");
                });
            }
            catch (ValidationException ex)
            {
                // Validation failures show their own message; any other exception gets a generic
                // message and is logged.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    DialogService.DisplayAlert("Error", ex.Message, "OK");
                });
            }
            catch (Exception ex)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    DialogService.DisplayAlert("Error", "Something went wrong. Check your input or try again later.", "OK");
                });
                _logService.WriteError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
