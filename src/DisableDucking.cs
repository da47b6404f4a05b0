using UnityEngine;

public class DisableDucking : StateMachineBehaviour {

	// OnStateExit is called when a transition ends and the state machine finishes evaluating this state
	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {
        // Runs on every exit from this state; needs an active object named "Player".
        GameObject ctrl = GameObject.Find("Player");

        ControllerScriptCS scriptref = ctrl.GetComponent<ControllerScriptCS>();

        scriptref.DisableDucking();
	}
}
