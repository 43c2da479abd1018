/*
 * Implements ICutsPrecollector by ignoring its inputs and returning the stored Cuts list.
 */
using System.Collections.Generic;
using DrataVo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using DrataVo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using DrataVo.GeometryAnalyzer.Models;

namespace DrataVo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
	public class CutsPrecollectorEmpty : ICutsPrecollector
	{
		/// <summary>
		/// Starts empty, so callers get no cuts unless a list is assigned or filled.
		/// </summary>
		public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

		public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
		{
			// Returns the stored list itself rather than a copy, so caller edits appear in later
			// calls.
			return Cuts;
		}
	}
}
