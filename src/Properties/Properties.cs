namespace CPS_NoneDisplay.Properties
{
}
