 public class getInitialLeaseTimeEpsilon {
	 /// <summary>
	 /// One flag per process, visible only inside this assembly; starts false.
	 /// </summary>
	 internal static bool flag;
}
