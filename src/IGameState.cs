/*
 * Contract for a game state: index setup, entering, exiting, per-frame updates.
 */
using UnityEngine;

public interface IGameState {
	void Initialize(int index);
	void OnEnter();
	void OnExit();
	void Update();
}
