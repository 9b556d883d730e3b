namespace Resto.Front.Api.SollaLia.CashRegister.Factory
{
    /// <summary>
    /// Lets code wait for a client key that arrives later. Only the first SetKey counts; later
    /// calls are ignored.
    /// </summary>
    internal class CheckboxClientKeyHolder
    {
        private readonly TaskCompletionSource<string> _tcs = new();

        public Task<string> ClientKeyTask => _tcs.Task;

        public void SetKey(string key) => _tcs.TrySetResult(key);
    }
}
