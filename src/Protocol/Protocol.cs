namespace CPS_NoneDisplay.Protocol
{
}
