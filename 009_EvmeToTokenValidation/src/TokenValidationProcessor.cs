/*
 * Runs a configured set of token validators against one piece of token data, either all at once or
 * one after another, under a single time limit, and gathers their results. Configure stores the
 * mode, validators and timeout. ValidateAsync cancels any earlier run, resets the shared worker
 * list, result bag and cancellation source, and then runs one worker per validator. Each worker
 * stores its result only while the token is not cancelled. When nothing is stored, the caller gets
 * a single fallback result with unknown validity.
 */
namespace EvmeTo.TokenValidation
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using EvmeTo.Common.Enums;
    using EvmeTo.Common.Interfaces;
    using EvmeTo.Common.Models;
    using EvmeTo.TokenValidation.Interfaces;
    using EvmeTo.TokenValidation.Types;

    public class TokenValidationProcessor : ITokenValidationProcessor, IDisposable
    {
        /// <summary>
        /// Message placed on every fallback result, until an exception message replaces it.
        /// </summary>
        private const string ValidationErrorMessage = "Could not validate ticket.";
        private const int MinimumTimeOutValue = 500;
        /// <summary>
        /// Shared across runs and cleared in PrepareProcessorState, so it holds only the current
        /// run's workers.
        /// </summary>
        private readonly IList<Func<Task>> _workers = new List<Func<Task>>();
        private static readonly string LogMessagePrefix = typeof(TokenValidationProcessor).Name;
        /// <summary>
        /// Replaced on each run; a later call cancels the earlier call's source through this field.
        /// </summary>
        private volatile CancellationTokenSource _cancellationTokenSource;
        /// <summary>
        /// Workers on several threads add to it at once, so it is a concurrent collection.
        /// </summary>
        private ConcurrentBag<TokenValidationResult> _validatorsResults;
        private ITokenValidator[] _validators;

        public ILogService LogService { get; set; }
        public ValidationRunningMode Mode { get; set; }
        public int ValidationTimeoutInMilliseconds { get; set; }

        /// <summary>
        /// Must be called before ValidateAsync, which reads the validators set here.
        /// </summary>
        public void Configure(TokenValidationConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            Mode = configuration.Mode;
            _validators = configuration.Validators;
            ValidationTimeoutInMilliseconds = configuration.ValidationTimeoutInMillisecounds;
        }

        /// <summary>
        /// Returns every stored validator result, in no guaranteed order. If none were stored, it
        /// returns a one-element array holding the fallback result, for example with no validators,
        /// a timeout before any finished, or an unknown mode. Exceptions from the run are logged,
        /// not thrown.
        /// </summary>
        public async Task<TokenValidationResult[]> ValidateAsync(TokenValidationData tokenValidationData)
        {
            LogMessage("Validation started");
            // Starting a new validation cancels one still in progress, so that run's workers
            // discard their results.
            StopValidationIfRunning();

            var result = new[]
            {
                GenerateUnknownValidityResult()
            };

            if (_validators.Any() == false)
            {
                return result;
            }

            PrepareProcessorState();
            var cancellationToken = _cancellationTokenSource.Token;
            // The local copy keeps this call's bag even if a later call replaces the field before
            // this one returns.
            var validatorsResults = _validatorsResults;

            try
            {
                switch (Mode)
                {
                    case ValidationRunningMode.Parallel:
                        await RunValidationSimultaneously(tokenValidationData, cancellationToken);
                        break;

                    case ValidationRunningMode.Sequential:
                        await RunValidationSequentially(tokenValidationData, cancellationToken);
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogError(ex);
            }

            // Example: if three validators run and two finish before the timeout, two results come
            // back; if none finish, the fallback comes back.
            result = validatorsResults.Any() ? validatorsResults.ToArray() : result;
            LogMessage("Validation completed, results are ready.");

            return result;
        }

        private void StopValidationIfRunning()
        {
            if (_cancellationTokenSource != null && !_cancellationTokenSource.IsCancellationRequested)
            {
                _cancellationTokenSource.Cancel();
                LogMessage("Validation cancelled.");
            }
        }

        /// <summary>
        /// The clamped timeout is written back into the public property, not just used for this
        /// run.
        /// </summary>
        private void PrepareProcessorState()
        {
            // Example: a timeout of 200 becomes 500, while 2000 stays 2000.
            ValidationTimeoutInMilliseconds =
                ValidationTimeoutInMilliseconds < MinimumTimeOutValue ? MinimumTimeOutValue : ValidationTimeoutInMilliseconds;

            _workers.Clear();
            _validatorsResults = new ConcurrentBag<TokenValidationResult>();

            // The source cancels itself once the timeout has passed, which ends the wait in either
            // running mode.
            _cancellationTokenSource = new CancellationTokenSource(ValidationTimeoutInMilliseconds);

            LogMessage($@"PrepareProcessorState: ValidationRunningMode={Mode}");
            LogMessage($@"PrepareProcessorState: ValidationTimeoutInMilliseconds={ValidationTimeoutInMilliseconds}");
            LogMessage($@"PrepareProcessorState: _cancellationTokenSource.IsCancellationRequested={_cancellationTokenSource.IsCancellationRequested}");
        }

        private async Task RunValidationSequentially(TokenValidationData tokenValidationData, CancellationToken token)
        {
            InitWorkers(tokenValidationData, token);

            try
            {
                // Each validator starts only after the previous one ends; once the token is
                // cancelled, the wait stops and the remaining workers are not run.
                foreach (var worker in _workers)
                {
                    var task = Task.Run(worker, token);
                    // Task.Delay with an infinite wait can only finish through cancellation, so if
                    // it finishes first, the timeout or a newer call has ended this run.
                    if (await Task.WhenAny(task, Task.Delay(Timeout.Infinite, token)) != task)
                    {
                        throw new OperationCanceledException(token);
                    }

                    // Surfaces a fault of the worker task itself; validator exceptions are already
                    // caught inside ValidationExecution.
                    await task;
                }
            }
            catch (Exception ex)
            {
                LogMessage(ex is OperationCanceledException ? @"Timeout has occurred or Validation cancelled." : ex.ToString());
            }
        }

        /// <summary>
        /// Starts every worker without waiting, then waits for all of them under the same token.
        /// </summary>
        private async Task RunValidationSimultaneously(TokenValidationData tokenValidationData, CancellationToken token)
        {
            InitWorkers(tokenValidationData, token);
            var workers = _workers.ToArray();

            var tasks = new List<Task>();

            foreach (var worker in workers)
            {
                try
                {
                    var task = Task.Run(worker, token);
                    tasks.Add(task);
                    LogMessage($@"Task{task.Id} has started.");
                }
                catch (Exception ex)
                {
                    LogError(ex);
                }
            }

            try
            {
                // Waits for every started task or until the token is cancelled; a cancellation or
                // failure shows up here as a single exception, which is logged rather than thrown.
                var allTasks = Task.WhenAll(tasks);
                if (await Task.WhenAny(allTasks, Task.Delay(Timeout.Infinite, token)) != allTasks)
                {
                    throw new OperationCanceledException(token);
                }

                await allTasks;
            }
            catch (Exception ex)
            {
                LogMessage(ex is OperationCanceledException ? @"Timeout has occurred or Validation cancelled." : ex.ToString());
            }
        }

        /// <summary>
        /// Appends one closure per validator; the list must have been cleared first, or workers
        /// from an earlier run would run again.
        /// </summary>
        private void InitWorkers(TokenValidationData tokenValidationData, CancellationToken token)
        {
            foreach (var validator in _validators)
            {
                // In C# 5 and later, each foreach iteration has its own loop variable, so each
                // closure calls its own validator.
                _workers.Add(() => ValidationExecution(validator, tokenValidationData, token));
            }
        }

        /// <summary>
        /// Runs one validator and stores its result in the shared bag unless the run has been
        /// cancelled by then. If the validator throws, the fallback result is kept with the
        /// exception message.
        /// </summary>
        private async Task ValidationExecution(ITokenValidator validator, TokenValidationData tokenValidationData,
            CancellationToken token = default)
        {
            var result = GenerateUnknownValidityResult();
            LogMessage($@"Task{Task.CurrentId}: token.IsCancellationRequested={token.IsCancellationRequested}");

            try
            {
                // A worker that starts after cancellation skips its validator.
                if (token.IsCancellationRequested == false)
                {
                    result = await validator.ExecuteAsync(tokenValidationData);
                    // Overwrites whatever type the validator set, so each successful result names
                    // the validator that produced it.
                    result.ValidatorType = validator.ValidatorType;
                    result.ValidatorTypeName = validator.GetType().Name;
                }
            }
            catch (Exception ex)
            {
                result.ProcessingMessage = ex.Message;
                LogError(ex);
            }

            // Checked again after the validator ends, so a result that finishes past the timeout
            // is discarded, not stored.
            if (token.IsCancellationRequested == true)
            {
                return;
            }

            _validatorsResults.Add(result);
            LogMessage($@"Task{Task.CurrentId}: Validator is executed and result is saved.");
        }

        private TokenValidationResult GenerateUnknownValidityResult()
        {
            var result = new TokenValidationResult
            {
                ValidatorType = ValidatorType.Fallback,
                CorrectnessProbability = 0,
                TokenValidity = TokenValidity.Unknown,
                ProcessingMessage = ValidationErrorMessage
            };

            return result;
        }

        private void LogMessage(string message)
        {
            LogService?.WriteInfo($@"{LogMessagePrefix}: {message}");
        }

        private void LogError(Exception exception)
        {
            LogService?.WriteError(exception, $@"{LogMessagePrefix}: ");
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Does its work only when called from Dispose; cancelling before disposing stops any run
        /// in progress.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }

            _cancellationTokenSource?.Cancel();
            _cancellationTokenSource?.Dispose();
            LogMessage("TokenValidationProcessor Dispose() called.");
        }
    }
}
