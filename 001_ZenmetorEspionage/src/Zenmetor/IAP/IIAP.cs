/*
 * Declares the contract for a purchase service whose operations mostly return void, so their
 * outcomes reach callers through the events below. Callers can start and stop processing, submit
 * product IDs for validation, query validated products, and start, restore and finalize
 * transactions.
 */
namespace Zenmetor.IAP
{
    public interface IIAP
    {
        #region Events

        /// <summary>
        /// Completed and restored share one signature: string, int, string, string.
        /// </summary>
        event System.Action<string, int, string, string> onTransactionCompleted;
        event System.Action<string, string, int> onTransactionFailed;
        event System.Action<string> onTransactionCancelled;
        event System.Action<string, int, string, string> onTransactionRestored;
        event System.Action<string> onTransactionStarted;
        event System.Action<string> onTransactionDeferred;
        event System.Action<bool> onProductsValidated;
        event System.Action<string, int> onProductsValidationFailed;
        event System.Action onFinishedRestoring;
        event System.Action<string, int> onFinishedRestoringWithError;
        event System.Action<string[]> onStartedProductsValidation;
        event System.Action onStartedRestoring;
        #endregion

        void StartProcessing();
        void StopProcessing();
        void ValidateProducts(string[] products);

        System.Collections.Generic.IEnumerable<IIAPProduct> GetValidatedProducts();
        int GetValidatedProductsCount();
        IIAPProduct GetValidatedProduct(string productId);
        void RefreshUniversalReceipt();
        void StartTransaction(string product);
        /// <summary>
        /// Overload that takes an explicit quantity.
        /// </summary>
        void StartTransaction(string product, int quantity);
        void RestoreCompletedTransactions();
        /// <summary>
        /// Takes a transaction ID rather than a product ID.
        /// </summary>
        void FinalizeTransaction(string transactionID);
        bool IsEnabled();
    }
}
