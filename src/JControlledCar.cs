/// <summary>
/// Adds to JCar whether the gearbox is automatic, which the gear-mode dial reads.
/// </summary>
public class JControlledCar : JCar {
	public bool automatic;
}
