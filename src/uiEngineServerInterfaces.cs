/*
 * Declares an asynchronous server contract for a UI engine: setters for registration, language,
 * process, parent window, cancel flag and consumer, a call that launches a test UI, result
 * queries, and an integer progress event.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace UIEngine
{
    public class SubTestParam
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public enum DiagConsumerEnum
    {
        SA, 
        Repair,
    }
    
    public interface uiEngineServerInterfaces
    {
        Task Register(string idmName);

        Task SetLanguage(string langCode);

        Task SetAppProcessId(int processID);

        Task SetAppParentHandle(IntPtr parentHandle);

        Task SetCancelFlag(bool status);

        Task SetConsumer(DiagConsumerEnum consumer);

        /// <summary>
        /// Sub-test parameters arrive as name/value string pairs; besides this token, cancellation
        /// is also exposed separately through SetCancelFlag.
        /// </summary>
        Task InvokeUI(string idmID, UInt16 testID, string devId, List<SubTestParam> subTestParams, CancellationToken token);

        Task<string> GetTestStatus();

        Task<List<string>> GetTestErrorCodes();

        Task<List<string>> GetTestResultList();

        event EventHandler<int> TestProgressChanged;
    }
}
