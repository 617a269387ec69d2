/*
 * Enums and result contracts for checking an asset bundle locally and remotely. Each result pairs
 * a state with a nullable size. BundleState holds values from both sides in one enum, plus
 * Unknown.
 */
namespace Zenmetor.AssetBundles
{
	public enum LocalBundleState
	{
		Absent,
		RequiresCaching,
		Compressed,
		Ready
	}

	public enum RemoteBundleState
	{
		NoConnection,
		NotAvailable,
		Available
	}
}

namespace Zenmetor.AssetBundles
{
	public interface ILocalCheckResult
	{
		LocalBundleState localBundleState { get; }

		/// <summary>
		/// The size is nullable, so a check can report a state without a known size.
		/// </summary>
		long? localBundleSize { get; }
	}

	public interface IRemoteCheckResult
	{
		RemoteBundleState remoteBundleState { get; }

		long? remoteBundleSize { get; }
	}
}

namespace Zenmetor.AssetBundles
{
	public enum BundleState
	{
		Unknown,
		Absent,
		AvailableOnline,
		Compressed,
		Ready
	}
}

namespace Zenmetor.AssetBundles
{
	public interface IBundleCheckResult
	{
		BundleState bundleState { get; }

		long? bundleSize { get; }
	}
}
