/*
 * Pool inflation modes INCREMENT and DOUBLE, declared inside namespace SG.
 */
namespace SG {
	public enum PoolInflationType {
		INCREMENT,
		DOUBLE
	}
}
