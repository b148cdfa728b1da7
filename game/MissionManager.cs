using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.services;

/// <summary>
/// Holds the logged-in player's mission model, which is there once Setup has asked the server for
/// their missions.
/// </summary>
public class MissionManager
{
    public static readonly MissionManager Instance = new MissionManager();

    private MissionModel mModel;

    /// <summary>
    /// Null before Setup.
    /// </summary>
    public MissionModel GetMinssionModel()
    {
        return mModel;
    }

    /// <summary>
    /// A new model for the player who logged in, holding their missions once the server answers.
    /// </summary>
    public void Setup()
    {
        MissionModel model = mModel = new MissionModel();
        ServiceRequestAction.requestServer(MissionService.missionList(), string.Empty, e => model.SetMissionList((PlayerMissionList)e));
    }
}
