using System;

namespace AlneDex.Client
{
	/// <summary>
	/// Every member here does nothing or returns a fixed value; the protection tool supplies the
	/// real behaviour.
	/// </summary>
	public static class Api
	{
        #region Constants

		public static class Hardware
		{
			/// <summary>
			/// Each value is a distinct bit, so HDD | CPU gives 3 as one byte argument.
			/// </summary>
			public const byte HDD = 1;
            public const byte CPU = 2;
			public const byte Motherboard = 4;
		}
		
		public static class LicenseKeyState
		{
			public const int Invalid = 0;
			public const int Valid = 1;
			public const int Blocked = 2;
			public const int Expired = 3;
			public const int MaximumBuildDateExpired = 4;
			public const int BadHardwareId = 5;
		}

        #endregion

        #region Statics

		public static void PutKey(string key)
        {
        }

		/// <summary>
		/// Returns 0, which equals LicenseKeyState.Invalid, so callers read no key as invalid.
		/// </summary>
		public static int GetLicenseState()
        {
			return 0;
        }

		public static bool IsCodeProtected()
        {
			return false;
        }

		public static string GetUserName()
        {
			return null;
        }

		public static string GetUserEMail()
        {
			return null;
        }

		public static byte[] GetUserData()
        {
			return null;
		}
		
		/// <summary>
		/// Null here means no date; callers must check HasValue before reading it.
		/// </summary>
		public static DateTime? GetExpirationDate()
        {
			return null;
		}
		
		public static DateTime? GetMaximumBuildDate()
        {
			return null;
		}

        public static string GetCurrentMachineHardwareId(byte hardware)
        {
            return null;
        }

        #endregion
    }
}
