/*
 * Byte-backed dual-controller position: none 0, primary 1, secondary 2.
 */
namespace PeltaNia
{
    public enum brasatec_dual_controller_order : byte
    {
        BRASATEC_DUAL_CONTROLLER_ORDER_NONE,
        BRASATEC_DUAL_CONTROLLER_ORDER_PRIMARY,
        BRASATEC_DUAL_CONTROLLER_ORDER_SECONDARY
    }
}
