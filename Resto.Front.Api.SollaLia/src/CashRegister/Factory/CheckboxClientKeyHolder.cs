namespace Resto.Front.Api.SollaLia.CashRegister.Factory
{
    /// <summary>
    /// Lets code wait for a client key that arrives later. The first SetKey completes
    /// ClientKeyTask; each later key replaces it and is raised by KeyChanged, so a consumer built
    /// with an earlier key can take the new one.
    /// </summary>
    internal class CheckboxClientKeyHolder
    {
        private TaskCompletionSource<string> _tcs = new();

        public Task<string> ClientKeyTask => _tcs.Task;

        public event Action<string>? KeyChanged;

        public void SetKey(string key)
        {
            if (!_tcs.TrySetResult(key))
            {
                _tcs = new();
                _tcs.SetResult(key);
                KeyChanged?.Invoke(key);
            }
        }
    }
}
