/*
 * Declares a sealed WebClient subclass that adds no members, so it behaves exactly like WebClient.
 */
using System.Net;

namespace Downloads
{
	internal sealed class PageDownloader : WebClient
	{
	}
}
