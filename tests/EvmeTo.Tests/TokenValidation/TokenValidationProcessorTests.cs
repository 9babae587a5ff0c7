/*
 * Tests TokenValidationProcessor with scripted validators. Each run configures the mode, the
 * validators and a timeout, and then validates one token. The tests compare parallel and
 * sequential runs, and they check the single Fallback result with Unknown validity that comes back
 * on a timeout, when there are no validators, and when a validator fails.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.TokenValidation;
using EvmeTo.TokenValidation.Interfaces;
using EvmeTo.TokenValidation.Types;
using Xunit;

namespace EvmeTo.Tests.TokenValidation
{
    public class TokenValidationProcessorTests
    {
        private class Validator : ITokenValidator
        {
            private readonly Func<Task<TokenValidationResult>> _execute;

            public Validator(ValidatorType type, Func<Task<TokenValidationResult>> execute)
            {
                ValidatorType = type;
                _execute = execute;
            }

            public ValidatorType ValidatorType { get; }

            public Task<TokenValidationResult> ExecuteAsync(TokenValidationData tokenValidationData) => _execute();
        }

        /// <summary>
        /// Configure must come before ValidateAsync; the timeout is given in milliseconds.
        /// </summary>
        private static Task<TokenValidationResult[]> Run(ValidationRunningMode mode, int timeout, params ITokenValidator[] validators)
        {
            var processor = new TokenValidationProcessor();
            processor.Configure(new TokenValidationConfiguration { Mode = mode, Validators = validators, ValidationTimeoutInMillisecounds = timeout });
            return processor.ValidateAsync(new TokenValidationData { TokenRepresentationValue = "123" });
        }

        /// <summary>
        /// A fallback is exactly one result, of type Fallback and with Unknown validity.
        /// </summary>
        private static void AssertFallback(TokenValidationResult[] results)
        {
            var result = Assert.Single(results);
            Assert.Equal(ValidatorType.Fallback, result.ValidatorType);
            Assert.Equal(TokenValidity.Unknown, result.TokenValidity);
        }

        // The first validator waits for the second: only a parallel run lets both finish in time.
        private static ITokenValidator[] WaitingPair()
        {
            var signal = new TaskCompletionSource<bool>();
            return new ITokenValidator[]
            {
                new Validator(ValidatorType.Online, async () =>
                {
                    await Task.WhenAny(signal.Task, Task.Delay(1500));
                    return new TokenValidationResult { TokenValidity = TokenValidity.Valid };
                }),
                new Validator(ValidatorType.Offline, () =>
                {
                    signal.TrySetResult(true);
                    return Task.FromResult(new TokenValidationResult { TokenValidity = TokenValidity.Invalid });
                })
            };
        }

        [Fact]
        public async Task Parallel_RunsValidatorsTogether_AndStampsTheirType()
        {
            var results = await Run(ValidationRunningMode.Parallel, 1000, WaitingPair());

            Assert.Equal(2, results.Length);
            // The validators' own results set no type, so the type checked here was added by the
            // processor.
            Assert.Equal(TokenValidity.Valid, results.Single(r => r.ValidatorType == ValidatorType.Online).TokenValidity);
            Assert.Equal("Validator", results.Single(r => r.ValidatorType == ValidatorType.Offline).ValidatorTypeName);
        }

        [Fact]
        public async Task Sequential_WaitsForEachValidator_AndGivesTheFallbackWhenNoneFinishesInTime()
        {
            AssertFallback(await Run(ValidationRunningMode.Sequential, 500, WaitingPair()));
        }

        [Theory]
        [InlineData(ValidationRunningMode.Parallel)]
        [InlineData(ValidationRunningMode.Sequential)]
        public async Task ValidatorThatNeverAnswers_GivesTheFallbackAtTheTimeout(ValidationRunningMode mode)
        {
            // This task never completes, so only the processor's timeout can end the run.
            var silent = new Validator(ValidatorType.Online, () => new TaskCompletionSource<TokenValidationResult>().Task);

            var run = Run(mode, 500, silent);
            // The 5 s delay is a guard: if the processor ignored its 500 ms timeout, this assert
            // would fail instead of hanging.
            Assert.Same(run, await Task.WhenAny(run, Task.Delay(5000)));
            AssertFallback(await run);
        }

        [Fact]
        public async Task TimeoutBelowTheMinimum_IsRaisedToIt()
        {
            var slow = new Validator(ValidatorType.Online, async () =>
            {
                await Task.Delay(100);
                return new TokenValidationResult { TokenValidity = TokenValidity.Valid };
            });

            // With a timeout of 0 the 100 ms validator still gives Valid, so the limit actually
            // applied is more than 100 ms.
            var result = Assert.Single(await Run(ValidationRunningMode.Parallel, 0, slow));
            Assert.Equal(TokenValidity.Valid, result.TokenValidity);
        }

        [Fact]
        public async Task NoValidators_GiveTheFallback()
        {
            AssertFallback(await Run(ValidationRunningMode.Parallel, 500));
        }

        [Fact]
        public async Task FailingValidator_GivesTheFallbackWithItsMessage()
        {
            // The exception is thrown when the delegate is invoked, not returned as a faulted
            // task.
            var failing = new Validator(ValidatorType.Online, () => throw new InvalidOperationException("server down"));

            var result = Assert.Single(await Run(ValidationRunningMode.Sequential, 500, failing));
            Assert.Equal(TokenValidity.Unknown, result.TokenValidity);
            // The exception's message is carried into the fallback as ProcessingMessage.
            Assert.Equal("server down", result.ProcessingMessage);
        }
    }
}
