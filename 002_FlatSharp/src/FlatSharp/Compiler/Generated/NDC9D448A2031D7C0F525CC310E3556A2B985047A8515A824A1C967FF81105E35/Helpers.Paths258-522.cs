namespace FlatSharp.Compiler.Generated.NDC9D448A2031D7C0F525CC310E3556A2B985047A8515A824A1C967FF81105E35
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_85d42b63d1b7473fb4d10a98fdad04d9_GreedyMutable<TInputBuffer> : calleTo.Structures.FlatBuffers.SV.PokemonUniquePathData, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <inheritdoc />
            public override required string Path258 { get => this.__index258Value; set => this.__index258Value = value; }

            /// <inheritdoc />
            public override required string Path259 { get => this.__index259Value; set => this.__index259Value = value; }

            /// <inheritdoc />
            public override required string Path260 { get => this.__index260Value; set => this.__index260Value = value; }

            /// <inheritdoc />
            public override required string Path261 { get => this.__index261Value; set => this.__index261Value = value; }

            /// <inheritdoc />
            public override required string Path262 { get => this.__index262Value; set => this.__index262Value = value; }

            /// <inheritdoc />
            public override required string Path263 { get => this.__index263Value; set => this.__index263Value = value; }

            /// <inheritdoc />
            public override required string Path264 { get => this.__index264Value; set => this.__index264Value = value; }

            /// <inheritdoc />
            public override required string Path265 { get => this.__index265Value; set => this.__index265Value = value; }

            /// <inheritdoc />
            public override required string Path266 { get => this.__index266Value; set => this.__index266Value = value; }

            /// <inheritdoc />
            public override required string Path267 { get => this.__index267Value; set => this.__index267Value = value; }

            /// <inheritdoc />
            public override required string Path268 { get => this.__index268Value; set => this.__index268Value = value; }

            /// <inheritdoc />
            public override required string Path269 { get => this.__index269Value; set => this.__index269Value = value; }

            /// <inheritdoc />
            public override required string Path270 { get => this.__index270Value; set => this.__index270Value = value; }

            /// <inheritdoc />
            public override required string Path271 { get => this.__index271Value; set => this.__index271Value = value; }

            /// <inheritdoc />
            public override required string Path272 { get => this.__index272Value; set => this.__index272Value = value; }

            /// <inheritdoc />
            public override required string Path273 { get => this.__index273Value; set => this.__index273Value = value; }

            /// <inheritdoc />
            public override required string Path274 { get => this.__index274Value; set => this.__index274Value = value; }

            /// <inheritdoc />
            public override required string Path275 { get => this.__index275Value; set => this.__index275Value = value; }

            /// <inheritdoc />
            public override required string Path276 { get => this.__index276Value; set => this.__index276Value = value; }

            /// <inheritdoc />
            public override required string Path277 { get => this.__index277Value; set => this.__index277Value = value; }

            /// <inheritdoc />
            public override required string Path278 { get => this.__index278Value; set => this.__index278Value = value; }

            /// <inheritdoc />
            public override required string Path279 { get => this.__index279Value; set => this.__index279Value = value; }

            /// <inheritdoc />
            public override required string Path280 { get => this.__index280Value; set => this.__index280Value = value; }

            /// <inheritdoc />
            public override required string Path281 { get => this.__index281Value; set => this.__index281Value = value; }

            /// <inheritdoc />
            public override required string Path282 { get => this.__index282Value; set => this.__index282Value = value; }

            /// <inheritdoc />
            public override required string Path283 { get => this.__index283Value; set => this.__index283Value = value; }

            /// <inheritdoc />
            public override required string Path284 { get => this.__index284Value; set => this.__index284Value = value; }

            /// <inheritdoc />
            public override required string Path285 { get => this.__index285Value; set => this.__index285Value = value; }

            /// <inheritdoc />
            public override required string Path286 { get => this.__index286Value; set => this.__index286Value = value; }

            /// <inheritdoc />
            public override required string Path287 { get => this.__index287Value; set => this.__index287Value = value; }

            /// <inheritdoc />
            public override required string Path288 { get => this.__index288Value; set => this.__index288Value = value; }

            /// <inheritdoc />
            public override required string Path289 { get => this.__index289Value; set => this.__index289Value = value; }

            /// <inheritdoc />
            public override required string Path290 { get => this.__index290Value; set => this.__index290Value = value; }

            /// <inheritdoc />
            public override required string Path291 { get => this.__index291Value; set => this.__index291Value = value; }

            /// <inheritdoc />
            public override required string Path292 { get => this.__index292Value; set => this.__index292Value = value; }

            /// <inheritdoc />
            public override required string Path293 { get => this.__index293Value; set => this.__index293Value = value; }

            /// <inheritdoc />
            public override required string Path294 { get => this.__index294Value; set => this.__index294Value = value; }

            /// <inheritdoc />
            public override required string Path295 { get => this.__index295Value; set => this.__index295Value = value; }

            /// <inheritdoc />
            public override required string Path296 { get => this.__index296Value; set => this.__index296Value = value; }

            /// <inheritdoc />
            public override required string Path297 { get => this.__index297Value; set => this.__index297Value = value; }

            /// <inheritdoc />
            public override required string Path298 { get => this.__index298Value; set => this.__index298Value = value; }

            /// <inheritdoc />
            public override required string Path299 { get => this.__index299Value; set => this.__index299Value = value; }

            /// <inheritdoc />
            public override required string Path300 { get => this.__index300Value; set => this.__index300Value = value; }

            /// <inheritdoc />
            public override required string Path301 { get => this.__index301Value; set => this.__index301Value = value; }

            /// <inheritdoc />
            public override required string Path302 { get => this.__index302Value; set => this.__index302Value = value; }

            /// <inheritdoc />
            public override required string Path303 { get => this.__index303Value; set => this.__index303Value = value; }

            /// <inheritdoc />
            public override required string Path304 { get => this.__index304Value; set => this.__index304Value = value; }

            /// <inheritdoc />
            public override required string Path305 { get => this.__index305Value; set => this.__index305Value = value; }

            /// <inheritdoc />
            public override required string Path306 { get => this.__index306Value; set => this.__index306Value = value; }

            /// <inheritdoc />
            public override required string Path307 { get => this.__index307Value; set => this.__index307Value = value; }

            /// <inheritdoc />
            public override required string Path308 { get => this.__index308Value; set => this.__index308Value = value; }

            /// <inheritdoc />
            public override required string Path309 { get => this.__index309Value; set => this.__index309Value = value; }

            /// <inheritdoc />
            public override required string Path310 { get => this.__index310Value; set => this.__index310Value = value; }

            /// <inheritdoc />
            public override required string Path311 { get => this.__index311Value; set => this.__index311Value = value; }

            /// <inheritdoc />
            public override required string Path312 { get => this.__index312Value; set => this.__index312Value = value; }

            /// <inheritdoc />
            public override required string Path313 { get => this.__index313Value; set => this.__index313Value = value; }

            /// <inheritdoc />
            public override required string Path314 { get => this.__index314Value; set => this.__index314Value = value; }

            /// <inheritdoc />
            public override required string Path315 { get => this.__index315Value; set => this.__index315Value = value; }

            /// <inheritdoc />
            public override required string Path316 { get => this.__index316Value; set => this.__index316Value = value; }

            /// <inheritdoc />
            public override required string Path317 { get => this.__index317Value; set => this.__index317Value = value; }

            /// <inheritdoc />
            public override required string Path318 { get => this.__index318Value; set => this.__index318Value = value; }

            /// <inheritdoc />
            public override required string Path319 { get => this.__index319Value; set => this.__index319Value = value; }

            /// <inheritdoc />
            public override required string Path320 { get => this.__index320Value; set => this.__index320Value = value; }

            /// <inheritdoc />
            public override required string Path321 { get => this.__index321Value; set => this.__index321Value = value; }

            /// <inheritdoc />
            public override required string Path322 { get => this.__index322Value; set => this.__index322Value = value; }

            /// <inheritdoc />
            public override required string Path323 { get => this.__index323Value; set => this.__index323Value = value; }

            /// <inheritdoc />
            public override required string Path324 { get => this.__index324Value; set => this.__index324Value = value; }

            /// <inheritdoc />
            public override required string Path325 { get => this.__index325Value; set => this.__index325Value = value; }

            /// <inheritdoc />
            public override required string Path326 { get => this.__index326Value; set => this.__index326Value = value; }

            /// <inheritdoc />
            public override required string Path327 { get => this.__index327Value; set => this.__index327Value = value; }

            /// <inheritdoc />
            public override required string Path328 { get => this.__index328Value; set => this.__index328Value = value; }

            /// <inheritdoc />
            public override required string Path329 { get => this.__index329Value; set => this.__index329Value = value; }

            /// <inheritdoc />
            public override required string Path330 { get => this.__index330Value; set => this.__index330Value = value; }

            /// <inheritdoc />
            public override required string Path331 { get => this.__index331Value; set => this.__index331Value = value; }

            /// <inheritdoc />
            public override required string Path332 { get => this.__index332Value; set => this.__index332Value = value; }

            /// <inheritdoc />
            public override required string Path333 { get => this.__index333Value; set => this.__index333Value = value; }

            /// <inheritdoc />
            public override required string Path334 { get => this.__index334Value; set => this.__index334Value = value; }

            /// <inheritdoc />
            public override required string Path335 { get => this.__index335Value; set => this.__index335Value = value; }

            /// <inheritdoc />
            public override required string Path336 { get => this.__index336Value; set => this.__index336Value = value; }

            /// <inheritdoc />
            public override required string Path337 { get => this.__index337Value; set => this.__index337Value = value; }

            /// <inheritdoc />
            public override required string Path338 { get => this.__index338Value; set => this.__index338Value = value; }

            /// <inheritdoc />
            public override required string Path339 { get => this.__index339Value; set => this.__index339Value = value; }

            /// <inheritdoc />
            public override required string Path340 { get => this.__index340Value; set => this.__index340Value = value; }

            /// <inheritdoc />
            public override required string Path341 { get => this.__index341Value; set => this.__index341Value = value; }

            /// <inheritdoc />
            public override required string Path342 { get => this.__index342Value; set => this.__index342Value = value; }

            /// <inheritdoc />
            public override required string Path343 { get => this.__index343Value; set => this.__index343Value = value; }

            /// <inheritdoc />
            public override required string Path344 { get => this.__index344Value; set => this.__index344Value = value; }

            /// <inheritdoc />
            public override required string Path345 { get => this.__index345Value; set => this.__index345Value = value; }

            /// <inheritdoc />
            public override required string Path346 { get => this.__index346Value; set => this.__index346Value = value; }

            /// <inheritdoc />
            public override required string Path347 { get => this.__index347Value; set => this.__index347Value = value; }

            /// <inheritdoc />
            public override required string Path348 { get => this.__index348Value; set => this.__index348Value = value; }

            /// <inheritdoc />
            public override required string Path349 { get => this.__index349Value; set => this.__index349Value = value; }

            /// <inheritdoc />
            public override required string Path350 { get => this.__index350Value; set => this.__index350Value = value; }

            /// <inheritdoc />
            public override required string Path351 { get => this.__index351Value; set => this.__index351Value = value; }

            /// <inheritdoc />
            public override required string Path352 { get => this.__index352Value; set => this.__index352Value = value; }

            /// <inheritdoc />
            public override required string Path353 { get => this.__index353Value; set => this.__index353Value = value; }

            /// <inheritdoc />
            public override required string Path354 { get => this.__index354Value; set => this.__index354Value = value; }

            /// <inheritdoc />
            public override required string Path355 { get => this.__index355Value; set => this.__index355Value = value; }

            /// <inheritdoc />
            public override required string Path356 { get => this.__index356Value; set => this.__index356Value = value; }

            /// <inheritdoc />
            public override required string Path357 { get => this.__index357Value; set => this.__index357Value = value; }

            /// <inheritdoc />
            public override required string Path358 { get => this.__index358Value; set => this.__index358Value = value; }

            /// <inheritdoc />
            public override required string Path359 { get => this.__index359Value; set => this.__index359Value = value; }

            /// <inheritdoc />
            public override required string Path360 { get => this.__index360Value; set => this.__index360Value = value; }

            /// <inheritdoc />
            public override required string Path361 { get => this.__index361Value; set => this.__index361Value = value; }

            /// <inheritdoc />
            public override required string Path362 { get => this.__index362Value; set => this.__index362Value = value; }

            /// <inheritdoc />
            public override required string Path363 { get => this.__index363Value; set => this.__index363Value = value; }

            /// <inheritdoc />
            public override required string Path364 { get => this.__index364Value; set => this.__index364Value = value; }

            /// <inheritdoc />
            public override required string Path365 { get => this.__index365Value; set => this.__index365Value = value; }

            /// <inheritdoc />
            public override required string Path366 { get => this.__index366Value; set => this.__index366Value = value; }

            /// <inheritdoc />
            public override required string Path367 { get => this.__index367Value; set => this.__index367Value = value; }

            /// <inheritdoc />
            public override required string Path368 { get => this.__index368Value; set => this.__index368Value = value; }

            /// <inheritdoc />
            public override required string Path369 { get => this.__index369Value; set => this.__index369Value = value; }

            /// <inheritdoc />
            public override required string Path370 { get => this.__index370Value; set => this.__index370Value = value; }

            /// <inheritdoc />
            public override required string Path371 { get => this.__index371Value; set => this.__index371Value = value; }

            /// <inheritdoc />
            public override required string Path372 { get => this.__index372Value; set => this.__index372Value = value; }

            /// <inheritdoc />
            public override required string Path373 { get => this.__index373Value; set => this.__index373Value = value; }

            /// <inheritdoc />
            public override required string Path374 { get => this.__index374Value; set => this.__index374Value = value; }

            /// <inheritdoc />
            public override required string Path375 { get => this.__index375Value; set => this.__index375Value = value; }

            /// <inheritdoc />
            public override required string Path376 { get => this.__index376Value; set => this.__index376Value = value; }

            /// <inheritdoc />
            public override required string Path377 { get => this.__index377Value; set => this.__index377Value = value; }

            /// <inheritdoc />
            public override required string Path378 { get => this.__index378Value; set => this.__index378Value = value; }

            /// <inheritdoc />
            public override required string Path379 { get => this.__index379Value; set => this.__index379Value = value; }

            /// <inheritdoc />
            public override required string Path380 { get => this.__index380Value; set => this.__index380Value = value; }

            /// <inheritdoc />
            public override required string Path381 { get => this.__index381Value; set => this.__index381Value = value; }

            /// <inheritdoc />
            public override required string Path382 { get => this.__index382Value; set => this.__index382Value = value; }

            /// <inheritdoc />
            public override required string Path383 { get => this.__index383Value; set => this.__index383Value = value; }

            /// <inheritdoc />
            public override required string Path384 { get => this.__index384Value; set => this.__index384Value = value; }

            /// <inheritdoc />
            public override required string Path385 { get => this.__index385Value; set => this.__index385Value = value; }

            /// <inheritdoc />
            public override required string Path386 { get => this.__index386Value; set => this.__index386Value = value; }

            /// <inheritdoc />
            public override required string Path387 { get => this.__index387Value; set => this.__index387Value = value; }

            /// <inheritdoc />
            public override required string Path388 { get => this.__index388Value; set => this.__index388Value = value; }

            /// <inheritdoc />
            public override required string Path389 { get => this.__index389Value; set => this.__index389Value = value; }

            /// <inheritdoc />
            public override required string Path390 { get => this.__index390Value; set => this.__index390Value = value; }

            /// <inheritdoc />
            public override required string Path391 { get => this.__index391Value; set => this.__index391Value = value; }

            /// <inheritdoc />
            public override required string Path392 { get => this.__index392Value; set => this.__index392Value = value; }

            /// <inheritdoc />
            public override required string Path393 { get => this.__index393Value; set => this.__index393Value = value; }

            /// <inheritdoc />
            public override required string Path394 { get => this.__index394Value; set => this.__index394Value = value; }

            /// <inheritdoc />
            public override required string Path395 { get => this.__index395Value; set => this.__index395Value = value; }

            /// <inheritdoc />
            public override required string Path396 { get => this.__index396Value; set => this.__index396Value = value; }

            /// <inheritdoc />
            public override required string Path397 { get => this.__index397Value; set => this.__index397Value = value; }

            /// <inheritdoc />
            public override required string Path398 { get => this.__index398Value; set => this.__index398Value = value; }

            /// <inheritdoc />
            public override required string Path399 { get => this.__index399Value; set => this.__index399Value = value; }

            /// <inheritdoc />
            public override required string Path400 { get => this.__index400Value; set => this.__index400Value = value; }

            /// <inheritdoc />
            public override required string Path401 { get => this.__index401Value; set => this.__index401Value = value; }

            /// <inheritdoc />
            public override required string Path402 { get => this.__index402Value; set => this.__index402Value = value; }

            /// <inheritdoc />
            public override required string Path403 { get => this.__index403Value; set => this.__index403Value = value; }

            /// <inheritdoc />
            public override required string Path404 { get => this.__index404Value; set => this.__index404Value = value; }

            /// <inheritdoc />
            public override required string Path405 { get => this.__index405Value; set => this.__index405Value = value; }

            /// <inheritdoc />
            public override required string Path406 { get => this.__index406Value; set => this.__index406Value = value; }

            /// <inheritdoc />
            public override required string Path407 { get => this.__index407Value; set => this.__index407Value = value; }

            /// <inheritdoc />
            public override required string Path408 { get => this.__index408Value; set => this.__index408Value = value; }

            /// <inheritdoc />
            public override required string Path409 { get => this.__index409Value; set => this.__index409Value = value; }

            /// <inheritdoc />
            public override required string Path410 { get => this.__index410Value; set => this.__index410Value = value; }

            /// <inheritdoc />
            public override required string Path411 { get => this.__index411Value; set => this.__index411Value = value; }

            /// <inheritdoc />
            public override required string Path412 { get => this.__index412Value; set => this.__index412Value = value; }

            /// <inheritdoc />
            public override required string Path413 { get => this.__index413Value; set => this.__index413Value = value; }

            /// <inheritdoc />
            public override required string Path414 { get => this.__index414Value; set => this.__index414Value = value; }

            /// <inheritdoc />
            public override required string Path415 { get => this.__index415Value; set => this.__index415Value = value; }

            /// <inheritdoc />
            public override required string Path416 { get => this.__index416Value; set => this.__index416Value = value; }

            /// <inheritdoc />
            public override required string Path417 { get => this.__index417Value; set => this.__index417Value = value; }

            /// <inheritdoc />
            public override required string Path418 { get => this.__index418Value; set => this.__index418Value = value; }

            /// <inheritdoc />
            public override required string Path419 { get => this.__index419Value; set => this.__index419Value = value; }

            /// <inheritdoc />
            public override required string Path420 { get => this.__index420Value; set => this.__index420Value = value; }

            /// <inheritdoc />
            public override required string Path421 { get => this.__index421Value; set => this.__index421Value = value; }

            /// <inheritdoc />
            public override required string Path422 { get => this.__index422Value; set => this.__index422Value = value; }

            /// <inheritdoc />
            public override required string Path423 { get => this.__index423Value; set => this.__index423Value = value; }

            /// <inheritdoc />
            public override required string Path424 { get => this.__index424Value; set => this.__index424Value = value; }

            /// <inheritdoc />
            public override required string Path425 { get => this.__index425Value; set => this.__index425Value = value; }

            /// <inheritdoc />
            public override required string Path426 { get => this.__index426Value; set => this.__index426Value = value; }

            /// <inheritdoc />
            public override required string Path427 { get => this.__index427Value; set => this.__index427Value = value; }

            /// <inheritdoc />
            public override required string Path428 { get => this.__index428Value; set => this.__index428Value = value; }

            /// <inheritdoc />
            public override required string Path429 { get => this.__index429Value; set => this.__index429Value = value; }

            /// <inheritdoc />
            public override required string Path430 { get => this.__index430Value; set => this.__index430Value = value; }

            /// <inheritdoc />
            public override required string Path431 { get => this.__index431Value; set => this.__index431Value = value; }

            /// <inheritdoc />
            public override required string Path432 { get => this.__index432Value; set => this.__index432Value = value; }

            /// <inheritdoc />
            public override required string Path433 { get => this.__index433Value; set => this.__index433Value = value; }

            /// <inheritdoc />
            public override required string Path434 { get => this.__index434Value; set => this.__index434Value = value; }

            /// <inheritdoc />
            public override required string Path435 { get => this.__index435Value; set => this.__index435Value = value; }

            /// <inheritdoc />
            public override required string Path436 { get => this.__index436Value; set => this.__index436Value = value; }

            /// <inheritdoc />
            public override required string Path437 { get => this.__index437Value; set => this.__index437Value = value; }

            /// <inheritdoc />
            public override required string Path438 { get => this.__index438Value; set => this.__index438Value = value; }

            /// <inheritdoc />
            public override required string Path439 { get => this.__index439Value; set => this.__index439Value = value; }

            /// <inheritdoc />
            public override required string Path440 { get => this.__index440Value; set => this.__index440Value = value; }

            /// <inheritdoc />
            public override required string Path441 { get => this.__index441Value; set => this.__index441Value = value; }

            /// <inheritdoc />
            public override required string Path442 { get => this.__index442Value; set => this.__index442Value = value; }

            /// <inheritdoc />
            public override required string Path443 { get => this.__index443Value; set => this.__index443Value = value; }

            /// <inheritdoc />
            public override required string Path444 { get => this.__index444Value; set => this.__index444Value = value; }

            /// <inheritdoc />
            public override required string Path445 { get => this.__index445Value; set => this.__index445Value = value; }

            /// <inheritdoc />
            public override required string Path446 { get => this.__index446Value; set => this.__index446Value = value; }

            /// <inheritdoc />
            public override required string Path447 { get => this.__index447Value; set => this.__index447Value = value; }

            /// <inheritdoc />
            public override required string Path448 { get => this.__index448Value; set => this.__index448Value = value; }

            /// <inheritdoc />
            public override required string Path449 { get => this.__index449Value; set => this.__index449Value = value; }

            /// <inheritdoc />
            public override required string Path450 { get => this.__index450Value; set => this.__index450Value = value; }

            /// <inheritdoc />
            public override required string Path451 { get => this.__index451Value; set => this.__index451Value = value; }

            /// <inheritdoc />
            public override required string Path452 { get => this.__index452Value; set => this.__index452Value = value; }

            /// <inheritdoc />
            public override required string Path453 { get => this.__index453Value; set => this.__index453Value = value; }

            /// <inheritdoc />
            public override required string Path454 { get => this.__index454Value; set => this.__index454Value = value; }

            /// <inheritdoc />
            public override required string Path455 { get => this.__index455Value; set => this.__index455Value = value; }

            /// <inheritdoc />
            public override required string Path456 { get => this.__index456Value; set => this.__index456Value = value; }

            /// <inheritdoc />
            public override required string Path457 { get => this.__index457Value; set => this.__index457Value = value; }

            /// <inheritdoc />
            public override required string Path458 { get => this.__index458Value; set => this.__index458Value = value; }

            /// <inheritdoc />
            public override required string Path459 { get => this.__index459Value; set => this.__index459Value = value; }

            /// <inheritdoc />
            public override required string Path460 { get => this.__index460Value; set => this.__index460Value = value; }

            /// <inheritdoc />
            public override required string Path461 { get => this.__index461Value; set => this.__index461Value = value; }

            /// <inheritdoc />
            public override required string Path462 { get => this.__index462Value; set => this.__index462Value = value; }

            /// <inheritdoc />
            public override required string Path463 { get => this.__index463Value; set => this.__index463Value = value; }

            /// <inheritdoc />
            public override required string Path464 { get => this.__index464Value; set => this.__index464Value = value; }

            /// <inheritdoc />
            public override required string Path465 { get => this.__index465Value; set => this.__index465Value = value; }

            /// <inheritdoc />
            public override required string Path466 { get => this.__index466Value; set => this.__index466Value = value; }

            /// <inheritdoc />
            public override required string Path467 { get => this.__index467Value; set => this.__index467Value = value; }

            /// <inheritdoc />
            public override required string Path468 { get => this.__index468Value; set => this.__index468Value = value; }

            /// <inheritdoc />
            public override required string Path469 { get => this.__index469Value; set => this.__index469Value = value; }

            /// <inheritdoc />
            public override required string Path470 { get => this.__index470Value; set => this.__index470Value = value; }

            /// <inheritdoc />
            public override required string Path471 { get => this.__index471Value; set => this.__index471Value = value; }

            /// <inheritdoc />
            public override required string Path472 { get => this.__index472Value; set => this.__index472Value = value; }

            /// <inheritdoc />
            public override required string Path473 { get => this.__index473Value; set => this.__index473Value = value; }

            /// <inheritdoc />
            public override required string Path474 { get => this.__index474Value; set => this.__index474Value = value; }

            /// <inheritdoc />
            public override required string Path475 { get => this.__index475Value; set => this.__index475Value = value; }

            /// <inheritdoc />
            public override required string Path476 { get => this.__index476Value; set => this.__index476Value = value; }

            /// <inheritdoc />
            public override required string Path477 { get => this.__index477Value; set => this.__index477Value = value; }

            /// <inheritdoc />
            public override required string Path478 { get => this.__index478Value; set => this.__index478Value = value; }

            /// <inheritdoc />
            public override required string Path479 { get => this.__index479Value; set => this.__index479Value = value; }

            /// <inheritdoc />
            public override required string Path480 { get => this.__index480Value; set => this.__index480Value = value; }

            /// <inheritdoc />
            public override required string Path481 { get => this.__index481Value; set => this.__index481Value = value; }

            /// <inheritdoc />
            public override required string Path482 { get => this.__index482Value; set => this.__index482Value = value; }

            /// <inheritdoc />
            public override required string Path483 { get => this.__index483Value; set => this.__index483Value = value; }

            /// <inheritdoc />
            public override required string Path484 { get => this.__index484Value; set => this.__index484Value = value; }

            /// <inheritdoc />
            public override required string Path485 { get => this.__index485Value; set => this.__index485Value = value; }

            /// <inheritdoc />
            public override required string Path486 { get => this.__index486Value; set => this.__index486Value = value; }

            /// <inheritdoc />
            public override required string Path487 { get => this.__index487Value; set => this.__index487Value = value; }

            /// <inheritdoc />
            public override required string Path488 { get => this.__index488Value; set => this.__index488Value = value; }

            /// <inheritdoc />
            public override required string Path489 { get => this.__index489Value; set => this.__index489Value = value; }

            /// <inheritdoc />
            public override required string Path490 { get => this.__index490Value; set => this.__index490Value = value; }

            /// <inheritdoc />
            public override required string Path491 { get => this.__index491Value; set => this.__index491Value = value; }

            /// <inheritdoc />
            public override required string Path492 { get => this.__index492Value; set => this.__index492Value = value; }

            /// <inheritdoc />
            public override required string Path493 { get => this.__index493Value; set => this.__index493Value = value; }

            /// <inheritdoc />
            public override required string Path494 { get => this.__index494Value; set => this.__index494Value = value; }

            /// <inheritdoc />
            public override required string Path495 { get => this.__index495Value; set => this.__index495Value = value; }

            /// <inheritdoc />
            public override required string Path496 { get => this.__index496Value; set => this.__index496Value = value; }

            /// <inheritdoc />
            public override required string Path497 { get => this.__index497Value; set => this.__index497Value = value; }

            /// <inheritdoc />
            public override required string Path498 { get => this.__index498Value; set => this.__index498Value = value; }

            /// <inheritdoc />
            public override required string Path499 { get => this.__index499Value; set => this.__index499Value = value; }

            /// <inheritdoc />
            public override required string Path500 { get => this.__index500Value; set => this.__index500Value = value; }

            /// <inheritdoc />
            public override required string Path501 { get => this.__index501Value; set => this.__index501Value = value; }

            /// <inheritdoc />
            public override required string Path502 { get => this.__index502Value; set => this.__index502Value = value; }

            /// <inheritdoc />
            public override required string Path503 { get => this.__index503Value; set => this.__index503Value = value; }

            /// <inheritdoc />
            public override required string Path504 { get => this.__index504Value; set => this.__index504Value = value; }

            /// <inheritdoc />
            public override required string Path505 { get => this.__index505Value; set => this.__index505Value = value; }

            /// <inheritdoc />
            public override required string Path506 { get => this.__index506Value; set => this.__index506Value = value; }

            /// <inheritdoc />
            public override required string Path507 { get => this.__index507Value; set => this.__index507Value = value; }

            /// <inheritdoc />
            public override required string Path508 { get => this.__index508Value; set => this.__index508Value = value; }

            /// <inheritdoc />
            public override required string Path509 { get => this.__index509Value; set => this.__index509Value = value; }

            /// <inheritdoc />
            public override required string Path510 { get => this.__index510Value; set => this.__index510Value = value; }

            /// <inheritdoc />
            public override required string Path511 { get => this.__index511Value; set => this.__index511Value = value; }

            /// <inheritdoc />
            public override required string Path512 { get => this.__index512Value; set => this.__index512Value = value; }

            /// <inheritdoc />
            public override required string Path513 { get => this.__index513Value; set => this.__index513Value = value; }

            /// <inheritdoc />
            public override required string Path514 { get => this.__index514Value; set => this.__index514Value = value; }

            /// <inheritdoc />
            public override required string Path515 { get => this.__index515Value; set => this.__index515Value = value; }

            /// <inheritdoc />
            public override required string Path516 { get => this.__index516Value; set => this.__index516Value = value; }

            /// <inheritdoc />
            public override required string Path517 { get => this.__index517Value; set => this.__index517Value = value; }

            /// <inheritdoc />
            public override required string Path518 { get => this.__index518Value; set => this.__index518Value = value; }

            /// <inheritdoc />
            public override required string Path519 { get => this.__index519Value; set => this.__index519Value = value; }

            /// <inheritdoc />
            public override required string Path520 { get => this.__index520Value; set => this.__index520Value = value; }

            /// <inheritdoc />
            public override required string Path521 { get => this.__index521Value; set => this.__index521Value = value; }

            /// <inheritdoc />
            public override required string Path522 { get => this.__index522Value; set => this.__index522Value = value; }
        }
    }
}
