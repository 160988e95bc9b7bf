/*
 * Runs both scripts on the stub engine and prints their results: the record text after one Update,
 * then the spinner's summed angles.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

var board = new GameObject();
var text = board.AddComponent<Text>();
var recordController = board.AddComponent<Record_Controller>();
Record_Controller.record = int.Parse(args[0]);
recordController.Update();
Console.WriteLine("record: " + text.text);

var spinner = new GameObject().AddComponent<RotateObjects>();
spinner.angle = args[1];
Time.deltaTime = 0.02f;
// args[2] is parsed again on every loop test; zero or a negative count runs no frames.
for (int frame = 0; frame < int.Parse(args[2]); frame++)
    spinner.Update();
Vector3 euler = spinner.transform.eulerAngles;
Console.WriteLine($"angles: {euler.x} {euler.y} {euler.z}");
