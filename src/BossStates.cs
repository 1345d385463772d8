/*
 * Declares boss state scaffolding: a serializable boss reference holder and an enter, update, exit
 * state contract.
 */
using Il2Cpp;
using UnityEngine;

[System.Serializable]
public class Parameter
{
	public ZombieBoss boss;
}

public class BossStatusManager : MonoBehaviour
{
}

public class IdleState
{
}

public interface IState
{
	void OnEnter();

	void OnUpdate();

	void OnExit();

}
