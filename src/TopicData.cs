/*
 * Plain holder of one obscured string and two obscured integers for a topic.
 */
using CodeStage.AntiCheat.ObscuredTypes;

public class TopicData
{
	public ObscuredString topicName = string.Empty;
	public ObscuredInt totalCreatedView = 0;
	public ObscuredInt unlockedVenusId = 0;
}
