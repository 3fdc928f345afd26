#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591
#pragma warning disable 419

using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Interval = Antlr4.Runtime.Misc.Interval;
using IToken = Antlr4.Runtime.IToken;

namespace Calvotro.PhiSql.Generated {
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.13.2")]
[System.CLSCompliant(false)]
public interface IPhiSQLVisitor<Result> : IParseTreeVisitor<Result> {
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.document"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDocument([NotNull] PhiSQLParser.DocumentContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.statement"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStatement([NotNull] PhiSQLParser.StatementContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.policyDecl"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitPolicyDecl([NotNull] PhiSQLParser.PolicyDeclContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.configureStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitConfigureStmt([NotNull] PhiSQLParser.ConfigureStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingList"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSettingList([NotNull] PhiSQLParser.SettingListContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.setting"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSetting([NotNull] PhiSQLParser.SettingContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingKey"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSettingKey([NotNull] PhiSQLParser.SettingKeyContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.settingValue"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSettingValue([NotNull] PhiSQLParser.SettingValueContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.objectValue"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitObjectValue([NotNull] PhiSQLParser.ObjectValueContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.arrayValue"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitArrayValue([NotNull] PhiSQLParser.ArrayValueContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.optionsClause"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitOptionsClause([NotNull] PhiSQLParser.OptionsClauseContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.redactStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitRedactStmt([NotNull] PhiSQLParser.RedactStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.deidentifyStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDeidentifyStmt([NotNull] PhiSQLParser.DeidentifyStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.entityAssignment"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitEntityAssignment([NotNull] PhiSQLParser.EntityAssignmentContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.ignoreStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitIgnoreStmt([NotNull] PhiSQLParser.IgnoreStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineIdentifierStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDefineIdentifierStmt([NotNull] PhiSQLParser.DefineIdentifierStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineDictionaryStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDefineDictionaryStmt([NotNull] PhiSQLParser.DefineDictionaryStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineSectionStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDefineSectionStmt([NotNull] PhiSQLParser.DefineSectionStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.defineGeneratorStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDefineGeneratorStmt([NotNull] PhiSQLParser.DefineGeneratorStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.detectStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDetectStmt([NotNull] PhiSQLParser.DetectStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.findPiiStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitFindPiiStmt([NotNull] PhiSQLParser.FindPiiStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.discoverEntitiesStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitDiscoverEntitiesStmt([NotNull] PhiSQLParser.DiscoverEntitiesStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.scanStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitScanStmt([NotNull] PhiSQLParser.ScanStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.selectFindingsStmt"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSelectFindingsStmt([NotNull] PhiSQLParser.SelectFindingsStmtContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.inClause"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitInClause([NotNull] PhiSQLParser.InClauseContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.whereDiscovery"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitWhereDiscovery([NotNull] PhiSQLParser.WhereDiscoveryContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>ParenDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitParenDiscoveryPredicate([NotNull] PhiSQLParser.ParenDiscoveryPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>InDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitInDiscoveryPredicate([NotNull] PhiSQLParser.InDiscoveryPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>CompareDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitCompareDiscoveryPredicate([NotNull] PhiSQLParser.CompareDiscoveryPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>LogicalDiscoveryPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.discoveryPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitLogicalDiscoveryPredicate([NotNull] PhiSQLParser.LogicalDiscoveryPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.projectionList"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitProjectionList([NotNull] PhiSQLParser.ProjectionListContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>StarProjection</c>
	/// labeled alternative in <see cref="PhiSQLParser.projection"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStarProjection([NotNull] PhiSQLParser.StarProjectionContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>AggregateProjection</c>
	/// labeled alternative in <see cref="PhiSQLParser.projection"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitAggregateProjection([NotNull] PhiSQLParser.AggregateProjectionContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>ColumnProjection</c>
	/// labeled alternative in <see cref="PhiSQLParser.projection"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitColumnProjection([NotNull] PhiSQLParser.ColumnProjectionContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.aggregate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitAggregate([NotNull] PhiSQLParser.AggregateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>StarAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStarAggArg([NotNull] PhiSQLParser.StarAggArgContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>ColumnAggArg</c>
	/// labeled alternative in <see cref="PhiSQLParser.aggArg"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitColumnAggArg([NotNull] PhiSQLParser.ColumnAggArgContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.columnRef"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitColumnRef([NotNull] PhiSQLParser.ColumnRefContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.findingsRef"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitFindingsRef([NotNull] PhiSQLParser.FindingsRefContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.groupByClause"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitGroupByClause([NotNull] PhiSQLParser.GroupByClauseContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.limitClause"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitLimitClause([NotNull] PhiSQLParser.LimitClauseContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.entityList"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitEntityList([NotNull] PhiSQLParser.EntityListContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.simpleEntityType"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitSimpleEntityType([NotNull] PhiSQLParser.SimpleEntityTypeContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.customIdentifier"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitCustomIdentifier([NotNull] PhiSQLParser.CustomIdentifierContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyExpr"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStrategyExpr([NotNull] PhiSQLParser.StrategyExprContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyName"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStrategyName([NotNull] PhiSQLParser.StrategyNameContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.strategyArgs"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStrategyArgs([NotNull] PhiSQLParser.StrategyArgsContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.namedArg"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitNamedArg([NotNull] PhiSQLParser.NamedArgContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.confidencePredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitConfidencePredicate([NotNull] PhiSQLParser.ConfidencePredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>ParenPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.filterPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitParenPredicate([NotNull] PhiSQLParser.ParenPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by the <c>LogicalPredicate</c>
	/// labeled alternative in <see cref="PhiSQLParser.filterPredicate"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitLogicalPredicate([NotNull] PhiSQLParser.LogicalPredicateContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.compareOp"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitCompareOp([NotNull] PhiSQLParser.CompareOpContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.stringList"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitStringList([NotNull] PhiSQLParser.StringListContext context);
	/// <summary>
	/// Visit a parse tree produced by <see cref="PhiSQLParser.literal"/>.
	/// <para>
	/// Return the result of visiting <paramref name="context"/>
	/// </para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	Result VisitLiteral([NotNull] PhiSQLParser.LiteralContext context);
}
} // namespace Calvotro.PhiSql.Generated
#pragma warning restore 1591
#pragma warning restore 419
#pragma warning restore 0219
#pragma warning restore 0162
