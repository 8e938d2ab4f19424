namespace GaldaLor.SnapCreatorPS.Server.Exceptions
{
}
