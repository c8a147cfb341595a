/*
 * Tag names for health checks. Const values are copied into other assemblies, so a change reaches
 * them only when they are rebuilt.
 */
namespace GALNENIA.Common.Diagnostics {
	public static class HealthCheckTags {
		public const string DATABASE = "DATABASE";
		public const string INFRASTRUCTURE = "INFRASTRUCTURE";
		public const string EXTERNAL = "EXTERNAL";
		public const string VENDOR = "VENDOR";
		public const string INTERNAL = "INTERNAL";
	}
}
