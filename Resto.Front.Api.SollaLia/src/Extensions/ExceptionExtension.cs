/*
 * Rethrows the fault of a task that nobody awaits by posting its base exception to the
 * synchronization context held in GKS2Fiscal.MainSynchronizationContext, so the error is raised
 * there rather than left on the task.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class ExceptionExtension {
        private static void RethrowExceptionToMainThread(AggregateException aggregateException) {
            if(aggregateException == null)
                return;

            // GetBaseException unwraps nested AggregateExceptions to the root cause, and Capture
            // keeps that exception's original stack trace for the later Throw.
            var capturedException = ExceptionDispatchInfo.Capture(aggregateException.GetBaseException());

            GKS2Fiscal.MainSynchronizationContext.Post(ex => ((ExceptionDispatchInfo) ex).Throw(), capturedException);
        }

        internal static void RethrowExceptionToMainThread(this Task task) {
            // OnlyOnFaulted means the continuation does not run for tasks that complete or are
            // cancelled.
            task.ContinueWith(failedTask => RethrowExceptionToMainThread(failedTask.Exception), TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
