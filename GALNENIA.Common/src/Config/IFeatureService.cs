/*
 * Feature flags looked up by name, in synchronous and asynchronous forms.
 */
using System.Threading.Tasks;

namespace GALNENIA.Common.Config {
	public interface IFeatureService {
		bool GetFeature(string featureName);
		Task<bool> GetFeatureAsync(string featureName);
	}
}
